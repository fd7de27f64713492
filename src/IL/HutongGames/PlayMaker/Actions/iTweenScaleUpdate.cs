/*
 * Lets a caller rewrite the IL of six members of HutongGames.PlayMaker.Actions.iTweenScaleUpdate:
 * its parameterless constructor, Reset, OnEnter, OnExit, OnUpdate and the private DoiTween.
 * Subscribing an ILContext.Manipulator to an event looks the member up by reflection and hands
 * both to HookEndpointManager.Modify. Unsubscribing looks it up again and calls Unmodify with the
 * same handler. The class holds no fields, so the manager alone tracks which manipulators are
 * applied.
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
	/// Has one event for each hookable member, including OnUpdate, which the scale-to variant does
	/// not expose.
	/// </summary>
	public static class iTweenScaleUpdate {
		#pragma warning disable 0067

        #pragma warning disable 0626
        /// <summary>
        /// A manipulator added here edits the instructions of the parameterless constructor;
        /// removing the same delegate withdraws the edit through the manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The try has an empty finally and no catch, so a failed lookup or a failing
                // Modify surfaces as an exception at the += site.
                try {
                    // The empty Type array restricts GetConstructor to a public instance
                    // constructor that takes no arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                try {
                    // GetMethod(string, Type[]) searches public members only; the empty array
                    // selects the parameterless Reset among any overloads.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        /// <summary>
        /// Only this class has an OnUpdate event; its manipulator gets the IL of the public,
        /// parameterless OnUpdate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                try {
                    // The generic argument hook_OnUpdate ties this IL manipulation to the same
                    // member that the On-side OnUpdate event targets.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnUpdate", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnUpdate", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
            add {
                try {
                    // DoiTween is found with NonPublic | Instance because GetMethod without
                    // BindingFlags would see only public methods; the nulls select the default
                    // binder and no modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
            remove {
                try {
                    // The lookup here matches the add accessor exactly, so the manipulator is
                    // withdrawn from the same method it was applied to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
	}
}
