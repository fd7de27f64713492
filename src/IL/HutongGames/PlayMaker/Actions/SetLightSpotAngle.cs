/*
 * Lets callers attach or detach IL manipulators on the SetLightSpotAngle action's constructor,
 * Reset, OnEnter, OnUpdate and DoSetLightRange by subscribing to static events. Each add accessor
 * finds its target by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. No state is kept in this class: HookEndpointManager holds the registrations, so a
 * removal lines up with an earlier add only because both resolve the same method.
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
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.SetLightSpotAngle"/>.
    /// </summary>
    public static class SetLightSpotAngle {
        /// <summary>Add a manual IL edit to void .ctor().</summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects the parameterless constructor, and GetConstructor
            // without binding flags only considers public instance constructors.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetConstructor(new Type[] { }), value);
            // Mirrors the add lookup exactly, so Unmodify is given the same constructor that
            // Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetConstructor(new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void Reset().</summary>
        public static event ILContext.Manipulator Reset {
            // A name plus an empty Type array matches only a public Reset taking no arguments, so
            // an overload such as Reset(int) would never be chosen.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void OnEnter().</summary>
        public static event ILContext.Manipulator OnEnter {
            // The generic argument is the hook delegate type for the same method, which ties this
            // IL edit to the matching hook endpoint.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void OnUpdate().</summary>
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate is resolved the same way as Reset and OnEnter: public and parameterless.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void DoSetLightRange().</summary>
        public static event ILContext.Manipulator DoSetLightRange {
            // Instance | NonPublic restricts the search to non-public instance methods, so a
            // public method with this name would not be found by this call.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("DoSetLightRange", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLightSpotAngle.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightSpotAngle).GetMethod("DoSetLightRange", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
