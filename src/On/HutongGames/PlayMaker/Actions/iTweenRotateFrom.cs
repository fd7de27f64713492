/*
 * Provides MonoMod detour events for the PlayMaker action iTweenRotateFrom through
 * HookEndpointManager. Each event targets one member: the public parameterless constructor, Reset,
 * OnEnter, OnExit, or the non-public DoiTween. A subscribed handler receives an orig delegate and
 * the instance and controls whether the original body runs. Remove accessors repeat the add
 * lookup, so detaching reaches the same member.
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
    /// Pairs each orig_ signature of a hooked member with a hook_ signature that takes orig first
    /// and the action instance second.
    /// </summary>
    public static class iTweenRotateFrom {
        /// <summary>
        /// EditorBrowsable Never hides these delegates from editor completion without making them
        /// unusable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenRotateFrom self);
        /// <summary>
        /// The empty Type array makes GetConstructor pick only the public parameterless
        /// constructor; a handler that omits orig(self) skips its body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetConstructor(new Type[] {  }), value);
            // Pass the same delegate instance used with +=, since a separately created lambda will
            // not match.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_Reset Reset {
            // GetMethod by name with no parameter types picks only a public parameterless Reset.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("OnEnter", new Type[] {  }), value);
        }
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("OnExit", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("OnExit", new Type[] {  }), value);
        }
        /// <summary>
        /// DoiTween is non-public, so this event uses a different lookup from the others.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            // NonPublic | Instance lets GetMethod find the private instance method, with default
            // binding from the null arguments and the empty Type array choosing the parameterless
            // overload.
            add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateFrom).GetMethod("DoiTween", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
