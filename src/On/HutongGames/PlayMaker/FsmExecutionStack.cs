/*
 * Delegate pairs and static events let code wrap the static PlayMaker FsmExecutionStack methods
 * PushFsm, PopFsm and GetDebugString with detour hooks. Each orig_ delegate mirrors its target's
 * signature. Each hook_ delegate takes that orig plus the same arguments, so the hook decides
 * whether and when the original runs and, for GetDebugString, which string callers receive.
 * Subscribing registers the hook through HookEndpointManager.Add on the method found by
 * reflection, and unsubscribing calls Remove after the same lookup.
 */
#pragma warning disable CS0169

using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Cil = MonoMod.Cil;

using MonoMod;
using R = MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// FsmExecutionStack calls.
    /// </summary>
    public static class FsmExecutionStack {

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PushFsm(global::HutongGames.PlayMaker.Fsm executingFsm);
        /// <summary>
        /// A hook body such as (orig, fsm) =&gt; { Before(); orig(fsm); } runs code ahead of the
        /// push. Leaving out orig(fsm) stops the original PushFsm from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PushFsm(orig_PushFsm orig, global::HutongGames.PlayMaker.Fsm executingFsm);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmExecutionStack's PushFsm(Fsm) method.
        /// </summary>
        public static event hook_PushFsm PushFsm {
            add {
                // Static binding flags are required because PushFsm is looked up as a static
                // method, which is also why neither delegate carries a self parameter.
                HookEndpointManager.Add<hook_PushFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PushFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove {
                // Remove must get the same delegate instance that add received, so keep a
                // reference to it instead of writing a fresh lambda.
                HookEndpointManager.Remove<hook_PushFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PushFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PopFsm();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PopFsm(orig_PopFsm orig);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmExecutionStack's PopFsm() method.
        /// </summary>
        public static event hook_PopFsm PopFsm {
            add {
                HookEndpointManager.Add<hook_PopFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PopFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PopFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PopFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetDebugString();
        /// <summary>
        /// The string the hook returns is what callers get, so a hook that only wants to observe
        /// should return the value of orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetDebugString(orig_GetDebugString orig);
        /// <summary>
        /// Add a hook to global::HutongGames.PlayMaker.FsmExecutionStack's GetDebugString() method.
        /// </summary>
        public static event hook_GetDebugString GetDebugString {
            add {
                HookEndpointManager.Add<hook_GetDebugString>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("GetDebugString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDebugString>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("GetDebugString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// Static constructor signatures: orig_cctor takes no arguments and hook_cctor receives
        /// only the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
