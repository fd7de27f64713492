/*
 * Exposes method hooks for six members of HutongGames.PlayMaker.Actions.iTweenScaleUpdate: the
 * parameterless constructor, Reset, OnEnter, OnExit, OnUpdate and the private DoiTween. Adding a
 * hook delegate to an event locates the member by reflection and registers it with
 * HookEndpointManager.Add, and removing it repeats the lookup and calls Remove. A registered hook
 * replaces the member's body: it gets an orig delegate and the action instance and chooses
 * whether, and when, to call orig. The class has no fields, so all registration state is held by
 * the manager.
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
	/// Has the same layout as the scale-to hooks plus an OnUpdate event and its hook_OnUpdate and
	/// orig_OnUpdate delegates.
	/// </summary>
	public static class iTweenScaleUpdate {

        #pragma warning disable 0067

        #pragma warning disable 0626
        /// <summary>
        /// A hook_ctor registered here wraps the parameterless constructor of iTweenScaleUpdate;
        /// the hook gets the new instance and orig to run the constructor body.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_ctor ctor {
            add {
                // The empty finally does nothing extra, so a failed lookup or a failing Add is
                // reported to the subscriber as an exception.
                try {
                    // The cast to MethodBase gives the constructor the same parameter type as the
                    // method lookups, and the empty Type array matches only a public constructor
                    // with no arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    // Remove uses the identical lookup, so detaching addresses the same
                    // constructor that Add attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetConstructor(new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_Reset Reset {
            add {
                try {
                    // GetMethod with a name and an empty Type array searches public methods and
                    // takes the overload with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("Reset", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnEnter OnEnter {
            add {
                try {
                    // OnEnter is found by the same public, parameterless lookup; the hook then
                    // wraps each call on any iTweenScaleUpdate instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnEnter", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnExit OnExit {
            add {
                try {
                    // OnExit is found the same way; code in the hook after orig runs once the
                    // original OnExit has finished.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnExit", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        /// <summary>
        /// A hook_OnUpdate runs on every call to OnUpdate, so work done in it is repeated for each
        /// update call and not once per action.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnUpdate OnUpdate {
            add {
                try {
                    // OnUpdate is looked up as a public, parameterless method and registered with
                    // its own delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnUpdate", new global::System.Type[] {}), value);
                } finally { }
            }
            remove {
                try {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("OnUpdate", new global::System.Type[] {}), value);
                } finally { }
            }
        }

        #pragma warning restore 0626
        #pragma warning disable 0626
        public static event On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_DoiTween DoiTween {
            add {
                try {
                    // DoiTween is not public, hence NonPublic | Instance; the nulls select the
                    // default binder and no parameter modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_DoiTween>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
            remove {
                try {
                    // The remove path repeats the non-public lookup, so Remove receives the same
                    // method as Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.hook_DoiTween>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                } finally { }
            }
        }

        #pragma warning restore 0626

        /// <summary>
        /// Signature a DoiTween hook must have: orig runs the original method, or the next hook
        /// when several are registered, and self is the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// The OnEnter hook gets orig and self; if it never calls orig, the original OnEnter does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// OnExit hooks take the same pair and can wrap code before or after the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// Because OnUpdate may run many times per action, an OnUpdate hook that skips orig stops
        /// the original update step for every call it handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// Reset hooks can change the action before or after the original Reset by placing code
        /// around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// The constructor hook receives the instance under construction; its constructor body runs
        /// only when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.iTweenScaleUpdate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// Invokes the original DoiTween, or the next hook in line, for the given instance; it
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// Calling it with self runs the original OnEnter for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// Same shape for OnExit; the hook decides whether and when to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// Runs the original OnUpdate, or the next registered hook, for one update call on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// Invokes the original Reset on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);

        /// <summary>
        /// Runs the original parameterless constructor body on an instance that has already been
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenScaleUpdate self);
    }
}
