/*
 * Provides static events that attach or detach IL manipulators on the SetMass action's
 * constructor, Reset, OnEnter and the non-public DoSetMass. Subscribing resolves the target method
 * by reflection and hands it to HookEndpointManager.Modify. Unsubscribing performs the same lookup
 * and calls Unmodify. Registrations live in HookEndpointManager rather than in this class.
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
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.SetMass"/>.
    /// </summary>
    public static class SetMass {
        /// <summary>Add a manual IL edit to void .ctor().</summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array picks the public constructor with no parameters.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetConstructor(new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void Reset().</summary>
        public static event ILContext.Manipulator Reset {
            // Name plus empty Type array restricts the match to a public Reset with no arguments.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void OnEnter().</summary>
        public static event ILContext.Manipulator OnEnter {
            // The hook_OnEnter type argument links this IL edit to the OnEnter hook delegate.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void DoSetMass().</summary>
        public static event ILContext.Manipulator DoSetMass {
            // Instance | NonPublic means only a non-public instance DoSetMass with no parameters
            // can match; a static or public method of that name would be missed.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("DoSetMass", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Mirrors the add lookup so removal finds the same method.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass.hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("DoSetMass", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
