/*
 * Lets callers register IL manipulators on the SetMainCamera action's public parameterless
 * constructor, Reset and OnEnter. Each event's add accessor passes the reflected method and the
 * manipulator to HookEndpointManager.Modify, and its remove accessor calls Unmodify with an
 * identical lookup. Only public members are targeted in this class.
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
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.SetMainCamera"/>.
    /// </summary>
    public static class SetMainCamera {
        /// <summary>Add a manual IL edit to void .ctor().</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array resolves the public constructor taking no
            // arguments.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetConstructor(new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void Reset().</summary>
        public static event ILContext.Manipulator Reset {
            // Matches a public Reset with zero parameters; the hook_Reset type argument pairs it
            // with the Reset hook endpoint.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>Add a manual IL edit to void OnEnter().</summary>
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is looked up the same way, public and parameterless.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("OnEnter", new Type[] { }), value);
            // Uses the same lookup as the add accessor so Unmodify acts on the method that Modify
            // changed.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMainCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMainCamera).GetMethod("OnEnter", new Type[] { }), value);
        }
    }
}
