/*
 * Exposes runtime hooks for the PlayMaker action iTweenRotateBy through MonoMod's
 * HookEndpointManager. The On class has one event for each of five members: the public
 * parameterless constructor, Reset, OnEnter, OnExit and the non-public DoiTween. Adding a handler
 * to one of these events detours the member to a handler that gets an orig delegate and the
 * instance, and may call orig to run the original. The IL class offers matching events whose
 * ILContext.Manipulator handlers rewrite the member's IL. Add and remove accessors resolve the
 * member identically, so a handler can be detached later.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Container for the orig_ and hook_ delegate pairs and the detour events; a hook_ delegate
    /// always receives the orig delegate as its first argument and the action instance as its
    /// second.
    /// </summary>
    public static class iTweenRotateBy {
        /// <summary>
        /// Hidden from editor completion with EditorBrowsable Never, but still public so handlers
        /// can be declared with these types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        /// <summary>
        /// A hook_ctor handler replaces the constructor body; skipping orig(self) skips the real
        /// constructor's work for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);
        /// <summary>
        /// Adding a handler resolves the public constructor with no parameters, since the empty
        /// Type array rules out every other overload.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetConstructor(new Type[] {  }), value);
            // Remove with the exact delegate object that was added; an equivalent but separately
            // created lambda does not match.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_Reset Reset {
            // Reset is found by name plus an empty parameter list, so only its public
            // parameterless form is detoured.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event hook_OnEnter OnEnter {
            // Handlers on OnEnter can run code before or after calling orig(self), or replace the
            // method entirely by not calling it.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnEnter", new Type[] {  }), value);
        }
        public static event hook_OnExit OnExit {
            // OnExit follows the same lookup rule as Reset and OnEnter: public, named, no
            // parameters.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnExit", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnExit", new Type[] {  }), value);
        }
        /// <summary>
        /// Unlike the public members, DoiTween needs explicit binding flags to be found.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            // NonPublic | Instance exposes the private instance method to GetMethod; null binder
            // and modifiers mean default binding, and the empty Type array selects the overload
            // without parameters.
            add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing counterpart: each event accepts an ILContext.Manipulator that changes the target
    /// member's instruction stream instead of wrapping calls to it.
    /// </summary>
    public static class iTweenRotateBy {
        public static event ILContext.Manipulator ctor {
            // Modify is typed with the matching On hook_ctor delegate, and the constructor lookup
            // is the same as On.ctor's, so both address the same constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetConstructor(new Type[] {  }), value);
            // Detaching requires the same manipulator instance that was attached.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetConstructor(new Type[] {  }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnEnter", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnExit", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnExit", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator DoiTween {
            // The private DoiTween is resolved with the same flags as the On event, so both hook
            // styles reach the same method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateBy.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
