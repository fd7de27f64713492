/*
 * Declares detour hooks for the PlayMaker GetSpeed2d action's parameterless constructor and its
 * Reset, OnEnter, OnUpdate and DoGetSpeed methods. Each event's add accessor finds the target by
 * reflection and registers the handler through HookEndpointManager.Add, and remove undoes it
 * through HookEndpointManager.Remove. A handler receives an orig delegate and the action instance,
 * and calling orig(self) runs the original body. Code placed before or after that call wraps the
 * original, and leaving the call out replaces it. No state is held here, so a hook stays in effect
 * only while it is registered with HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetSpeed2d
    {
        /// <summary>
        /// The empty Type array picks the public constructor that has no parameters.
        /// </summary>
        public static event GetSpeed2d.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GetSpeed2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unsubscribing hands Remove the given delegate, so callers must keep the instance
                // they subscribed with.
                HookEndpointManager.Remove<GetSpeed2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetConstructor(new Type[0]), value);
            }
        }

        public static event GetSpeed2d.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<GetSpeed2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetSpeed2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event GetSpeed2d.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<GetSpeed2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetSpeed2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate uses the public-only name lookup, as Reset and OnEnter do.
        /// </summary>
        public static event GetSpeed2d.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<GetSpeed2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetSpeed2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// orig_DoGetSpeed runs the original DoGetSpeed for self. EditorBrowsable Never keeps these
        /// delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetSpeed(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        /// <summary>
        /// Parameter order is orig, then self, which is the shape used for every hook in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetSpeed(GetSpeed2d.orig_DoGetSpeed orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetSpeed2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GetSpeed2d.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetSpeed2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        /// <summary>
        /// orig_ctor takes self like the other orig delegates, since the constructor body runs on
        /// an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetSpeed2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSpeed2d self);

        /// <summary>
        /// DoGetSpeed is non-public, so it needs Instance | NonPublic and the five-argument
        /// GetMethod overload. The null binder and modifiers keep default binding.
        /// </summary>
        public static event GetSpeed2d.hook_DoGetSpeed DoGetSpeed
        {
            add
            {
                HookEndpointManager.Add<GetSpeed2d.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("DoGetSpeed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same non-public lookup so that it resolves the method the
                // handler was added to.
                HookEndpointManager.Remove<GetSpeed2d.hook_DoGetSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetSpeed2d).GetMethod("DoGetSpeed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
