/*
 * Lets a caller rewrite the IL of five members of HutongGames.PlayMaker.Actions.iTweenScaleTo: its
 * parameterless constructor, Reset, OnEnter, OnExit and the private DoiTween. The add accessor of
 * each event locates its member by reflection and passes it, with the ILContext.Manipulator
 * handler, to HookEndpointManager.Modify. The remove accessor repeats the lookup and calls
 * Unmodify. The class has no fields, so the manager alone tracks what is applied.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.UI;
using XInputDotNetPure;
using InControl;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Mirrors the On.HutongGames.PlayMaker.Actions.iTweenScaleTo class member for member, but its
	/// events take IL manipulators instead of method hooks.
	/// </summary>
	public static class iTweenScaleTo {
		#pragma warning disable 0067

        #pragma warning disable 0626
        /// <summary>
        /// Manipulators for the constructor get its body as an ILContext; their changes take effect
        /// through HookEndpointManager, not in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                try {
                    // Modify is keyed by the On delegate type hook_ctor and the constructor info
                    // for the public constructor with no arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                try {
                    // Reset is looked up as a public method, and the empty Type array requires the
                    // overload with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                try {
                    // OnEnter and OnExit use the same public, parameterless lookup as Reset, each
                    // paired with its own On delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
            add {
                try {
                    // Of these targets only DoiTween is non-public, which is why BindingFlags are
                    // given; Instance leaves out any static method with the same name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
            remove {
                try {
                    // Removal repeats the NonPublic | Instance lookup, so Unmodify receives the
                    // same method that Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
	}
}
