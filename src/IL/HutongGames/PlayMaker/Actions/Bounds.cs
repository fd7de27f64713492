/*
 * Lets callers attach or detach IL manipulators on the PlayMaker Bounds action's parameterless
 * constructor and on its Reset, GetEm, OnEnter and OnUpdate methods. In each event, add passes the
 * manipulator to HookEndpointManager.Modify for the member that reflection finds, and remove
 * passes it to Unmodify. Because add and remove use the same lookup arguments, detaching acts on
 * the same member that attaching changed.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, the bare name Bounds means this static class, and the using UnityEngine
    /// directive also brings UnityEngine.Bounds into scope. For that reason every typeof uses
    /// global:: so that it names the HutongGames action type.
    /// </summary>
    public static class Bounds
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetConstructor(new Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// GetEm is found with the public-only overload and an empty parameter list, so only a
        /// public method with no parameters matches. If no method matches, GetMethod returns null,
        /// and that null is what Modify receives.
        /// </summary>
        public static event ILContext.Manipulator GetEm
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("GetEm", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("GetEm", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// The On-side hook_OnUpdate type used as the generic argument must belong to the same
        /// action class as the typeof target. Pairing it with another action's delegate type would
        /// key the edit to a different signature.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Bounds.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Bounds.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }
}
