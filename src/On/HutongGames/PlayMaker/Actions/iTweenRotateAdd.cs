/*
 * Lets other code intercept the PlayMaker action iTweenRotateAdd at runtime through MonoMod's
 * HookEndpointManager. The On class has one event for each of five members: the parameterless
 * constructor, Reset, OnEnter, OnExit and the non-public DoiTween. Subscribing to one of these
 * events finds that member by reflection and installs a detour. The detour's handler receives an
 * orig delegate and the instance. The IL class has events for the same five members that take an
 * ILContext.Manipulator to rewrite the member's IL instead, and every remove accessor repeats its
 * add accessor's lookup so both reach the same member.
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
    /// Holds delegate signatures and detour events. Each orig_ delegate matches the hooked member's
    /// own signature, and each hook_ delegate is what a subscriber writes: it takes orig first and
    /// the action instance second.
    /// </summary>
    public static class iTweenRotateAdd {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, though
        /// they stay public and usable in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        /// <summary>
        /// A hook_ctor handler runs in place of the constructor body; calling orig(self) runs the
        /// real constructor, and a handler that never calls it leaves that initialization undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);
        /// <summary>
        /// Subscribing with += installs the handler on the public parameterless constructor;
        /// GetConstructor with an empty Type array matches only that overload.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetConstructor(new Type[] {  }), value);
            // Unsubscribing needs the same delegate instance that was added; a fresh lambda with
            // an identical body is a different delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_Reset Reset {
            // GetMethod with a name and an empty Type array matches only a public method called
            // Reset with no parameters, so an overload that takes arguments is not the one hooked.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Same pattern for OnEnter: the handler decides whether and when orig(self) runs, so code
        /// placed before or after that call runs before or after the action's own entry logic.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnEnter", new Type[] {  }), value);
        }
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnExit", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnExit", new Type[] {  }), value);
        }
        /// <summary>
        /// DoiTween is not public, so its event uses a different lookup from the other events.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            // NonPublic | Instance lets reflection see the private instance method; the null
            // binder and modifier arguments keep default binding, and the empty Type array again
            // selects the parameterless overload.
            add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart of the class above: each event takes an ILContext.Manipulator that
    /// edits the target member's instructions rather than wrapping the call.
    /// </summary>
    public static class iTweenRotateAdd {
        public static event ILContext.Manipulator ctor {
            // The generic argument names the matching On delegate type, and the member lookup is
            // the same as On.ctor's, so both kinds of hook address the same constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetConstructor(new Type[] {  }), value);
            // Unmodify must receive the same manipulator instance passed to +=.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetConstructor(new Type[] {  }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnEnter", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnExit", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnExit", new Type[] {  }), value);
        }
        public static event ILContext.Manipulator DoiTween {
            // DoiTween is again found with NonPublic | Instance; a lookup differing from the On
            // side would point the IL edit at another member or none.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
