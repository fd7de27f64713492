/*
 * Declares detour hooks for the PlayMaker GetRayCastHit2dInfo action's constructor, Reset,
 * OnEnter, OnUpdate and StoreRaycastInfo. Subscribing to an event passes the handler and the
 * reflected target to HookEndpointManager.Add, and unsubscribing passes the same pair to Remove.
 * Each target has an orig delegate that runs the original body for self and a hook delegate that
 * receives that orig plus self. A handler can therefore run code before or after the original, or
 * skip the original by not calling orig. Targets are looked up again on every add and remove, and
 * this class keeps no state.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetRayCastHit2dInfo
    {
        /// <summary>
        /// Targets the public parameterless constructor, which the empty Type array selects.
        /// </summary>
        public static event GetRayCastHit2dInfo.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GetRayCastHit2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Remove receives the handler being unsubscribed, so it must be the same delegate
                // instance that was added.
                HookEndpointManager.Remove<GetRayCastHit2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetConstructor(new Type[0]), value);
            }
        }

        public static event GetRayCastHit2dInfo.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<GetRayCastHit2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetRayCastHit2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event GetRayCastHit2dInfo.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<GetRayCastHit2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetRayCastHit2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Like Reset and OnEnter, OnUpdate is found among public methods by name and an empty
        /// signature.
        /// </summary>
        public static event GetRayCastHit2dInfo.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<GetRayCastHit2dInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetRayCastHit2dInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Each delegate pair takes only self because every hooked member here has no parameters
        /// and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreRaycastInfo(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        /// <summary>
        /// A handler that still wants StoreRaycastInfo's own work done must call orig(self), before
        /// or after its own code, because the hook runs in place of the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreRaycastInfo(GetRayCastHit2dInfo.orig_StoreRaycastInfo orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetRayCastHit2dInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GetRayCastHit2dInfo.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetRayCastHit2dInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetRayCastHit2dInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo self);

        /// <summary>
        /// StoreRaycastInfo is non-public, so the lookup adds Instance | NonPublic through the
        /// five-argument overload. The public-only overload used for the other members would not
        /// find it.
        /// </summary>
        public static event GetRayCastHit2dInfo.hook_StoreRaycastInfo StoreRaycastInfo
        {
            add
            {
                HookEndpointManager.Add<GetRayCastHit2dInfo.hook_StoreRaycastInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("StoreRaycastInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the non-public lookup so that it resolves the same method the
                // add accessor registered against.
                HookEndpointManager.Remove<GetRayCastHit2dInfo.hook_StoreRaycastInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRayCastHit2dInfo).GetMethod("StoreRaycastInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
