/*
 * Exposes IL-level edit points on the PlayMaker action iTweenMoveUpdate. Attaching an
 * ILContext.Manipulator to one of the static events passes it, together with the target member
 * found by reflection, to HookEndpointManager.Modify. Detaching passes the same pair to Unmodify.
 * Each event's generic argument names the On-side hook delegate for the same member, which keys
 * the registration to that member's signature.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no state of its own; every registration lives in HookEndpointManager, keyed by the
    /// resolved target member and the manipulator passed in.
    /// </summary>
    public static class iTweenMoveUpdate {
        /// <summary>
        /// Targets the parameterless constructor. The add and remove accessors repeat the same
        /// reflection lookup rather than caching it, and removal only matches when given the same
        /// manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetConstructor(new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetConstructor(new Type[0]), value); }
        /// <summary>
        /// GetMethod with only a name and an empty type array searches public members, so this
        /// resolves the public no-argument Reset overload; OnEnter, OnUpdate and OnExit below use
        /// the same lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("Reset", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("Reset", new Type[0]), value); }
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnEnter", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnEnter", new Type[0]), value); }
        public static event ILContext.Manipulator OnUpdate { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnUpdate", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnUpdate", new Type[0]), value); }
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnExit", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("OnExit", new Type[0]), value); }
        /// <summary>
        /// DoiTween needs NonPublic | Instance in its lookup, because the public-only search used
        /// by the events above returns null for a non-public method.
        /// </summary>
        public static event ILContext.Manipulator DoiTween { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenMoveUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveUpdate).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }
}
