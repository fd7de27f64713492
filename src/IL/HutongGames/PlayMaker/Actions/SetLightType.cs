/*
 * Exposes static events that register or unregister IL manipulators on the SetLightType action's
 * constructor, Reset, OnEnter and DoSetLightType through HookEndpointManager. Adding a handler
 * resolves the target by reflection and calls Modify. Removing it resolves the same target and
 * calls Unmodify. The generic argument on each call is the matching hook delegate type declared
 * for that method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.SetLightType"/>.
    /// </summary>
    public static class SetLightType {
        /// <summary>Add a manual IL edit to void .ctor().</summary>
        public static event ILContext.Manipulator ctor {
            // Only the public constructor with zero parameters matches the empty Type array.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetConstructor(new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void Reset().</summary>
        public static event ILContext.Manipulator Reset {
            // Finds a public method named Reset with no parameters; overloads that take arguments
            // are skipped.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void OnEnter().</summary>
        public static event ILContext.Manipulator OnEnter {
            // The generic argument is the hook_OnEnter delegate, so this registration shares the
            // OnEnter endpoint with hooks on that method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void DoSetLightType().</summary>
        public static event ILContext.Manipulator DoSetLightType {
            // DoSetLightType is looked up among non-public instance methods only, so the
            // public-only overload of GetMethod used above would not find it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_DoSetLightType>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("DoSetLightType", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Repeats the add lookup so the removal targets the same method.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightType.hook_DoSetLightType>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("DoSetLightType", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
