/*
 * Lets a caller rewrite the IL of five members of HutongGames.PlayMaker.Actions.iTweenScaleFrom:
 * its parameterless constructor, Reset, OnEnter, OnExit and the private DoiTween. Adding an
 * ILContext.Manipulator to one of the events finds the target member by reflection and passes both
 * to HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify. The class
 * keeps no fields, so the record of which manipulators are applied lives with the manager, and the
 * lookup runs again on every add and remove.
 */
using Modding;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using SimpleJson;
using System;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using XInputDotNetPure;
using InControl;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Holds only static events and no fields, so each subscription is forwarded at once and this
	/// class remembers nothing about it.
	/// </summary>
	public static class iTweenScaleFrom {
		#pragma warning disable 0067

        #pragma warning disable 0626
        /// <summary>
        /// A manipulator added here receives an ILContext for the body of iTweenScaleFrom's
        /// parameterless constructor and can change its instructions; removing the same handler
        /// withdraws it through the manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty finally adds no handling, so an exception from the reflection lookup
                // or from the manager reaches the code that used +=.
                try {
                    // GetConstructor with an empty Type array matches only a public instance
                    // constructor that takes no arguments; the generic argument names the On-side
                    // delegate type for the same member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    // Unmodify is given the target found by the same lookup as Modify, so adding
                    // and removing address the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                try {
                    // GetMethod with a name and an empty Type array searches public methods only
                    // and picks the overload with no parameters, so a Reset that takes arguments
                    // would not be chosen.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
            add {
                try {
                    // DoiTween is not public, so this lookup adds NonPublic | Instance; the two
                    // nulls ask for the default binder and no parameter modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenScaleFrom.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleFrom).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
	}
}
