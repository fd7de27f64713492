/*
 * Exposes method hooks for five members of HutongGames.PlayMaker.Actions.iTweenScaleTo: the
 * parameterless constructor, Reset, OnEnter, OnExit and the private DoiTween. Subscribing a hook
 * delegate finds the member by reflection and registers the delegate with HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. Once registered, a hook runs in place of the
 * member and receives an orig delegate plus the action instance, so the original body runs only if
 * the hook invokes orig. The delegate types at the end fix each hook's and orig's signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml.Linq;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.UI;
using XInputDotNetPure;
using InControl;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Holds only static events and nested delegate types; registered hooks are kept by
	/// HookEndpointManager, not by fields here.
	/// </summary>
	public static class iTweenScaleTo {

        #pragma warning disable 0067

        #pragma warning disable 0626
        /// <summary>
        /// A hook_ctor added here runs whenever an iTweenScaleTo is constructed with no arguments,
        /// and it gets the new instance together with orig to run the constructor body.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_ctor ctor {
            add {
                // The finally block is empty, so exceptions from GetConstructor or Add propagate
                // unchanged to the subscriber.
                try {
                    // The cast turns the ConstructorInfo into a MethodBase, the same parameter
                    // type the method lookups below pass, and the empty Type array matches only a
                    // public no-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    // Remove gets the constructor from the same lookup that Add used, so the hook
                    // is detached from the member it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_Reset Reset {
            add {
                try {
                    // Reset must be public and parameterless to be found, because GetMethod with
                    // only a name and a Type array searches public methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnEnter OnEnter {
            add {
                try {
                    // OnEnter is found with the same public, zero-parameter lookup; the hook then
                    // wraps every call to it on any iTweenScaleTo instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnExit OnExit {
            add {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_DoiTween DoiTween {
            add {
                try {
                    // DoiTween is private to the action type, so the lookup needs NonPublic |
                    // Instance; the null binder and modifiers leave matching to the empty Type
                    // array alone.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_DoiTween>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleTo.hook_DoiTween>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
        }

        #pragma warning restore 0626

        /// <summary>
        /// Signature a DoiTween hook must have: orig invokes the original method, or the next hook
        /// when several are registered, and self is the action being run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// The OnEnter hook gets the same pair; leaving orig uncalled skips the original OnEnter
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// OnExit hooks follow the same pattern, so work placed after orig runs once the original
        /// OnExit has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// Reset hooks can run code before or after the original Reset by placing it around the
        /// call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// The constructor hook receives the instance under construction as self; its constructor
        /// body runs only when the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.iTweenScaleTo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// Points at the original DoiTween, or at the next hook in line; it takes only the
        /// instance, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// Calling orig_OnEnter with self runs the original OnEnter for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// Same shape for OnExit; the hook decides whether and when to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// Invokes the original Reset on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);

        /// <summary>
        /// Runs the original parameterless constructor body on an instance that has already been
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenScaleTo self);
    }
}
