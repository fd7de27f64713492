/*
 * Exposes On-style hooks for the PlayMaker WWWObject action's parameterless constructor, Reset,
 * OnEnter and OnUpdate. Subscribing to an event resolves the member by reflection and registers
 * the handler with HookEndpointManager.Add, which detours that member; unsubscribing resolves it
 * again and calls Remove. A handler receives an orig delegate for the member plus the action
 * instance, and it decides whether and when the original body runs by calling orig(self).
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class WWWObject
    {
        /// <summary>
        /// Hooking the constructor replaces its body with the handler; if the handler never calls
        /// orig, the constructor's own work is skipped for every instance created.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetConstructor(new Type[] { }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WWWObject).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// The hook signature puts the delegate for the original first and the instance second.
        /// Calling orig(self) runs the original method or the next hook in the chain, and skipping
        /// that call replaces the method outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WWWObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WWWObject self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, but they stay
        /// public and can still be named in handler code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.WWWObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WWWObject self);

        /// <summary>
        /// Each orig delegate mirrors its member as a call with the instance as the only argument,
        /// since every hooked member takes no parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WWWObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WWWObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WWWObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WWWObject self);
    }
}
