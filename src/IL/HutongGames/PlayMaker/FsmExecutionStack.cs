/*
 * Three static events attach and detach IL manipulators on the PlayMaker FsmExecutionStack methods
 * PushFsm, PopFsm and GetDebugString. Each add or remove accessor finds its target method by
 * reflection. It then passes that method and the caller's manipulator to
 * HookEndpointManager.Modify or Unmodify, typed by the matching hook delegate declared in
 * On.HutongGames.PlayMaker.FsmExecutionStack. A manipulator edits the target's IL body instead of
 * wrapping the call the way an On hook does.
 */
#pragma warning disable CS0169

using System;

using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Cil = MonoMod.Cil;

using MonoMod;
using R = MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// FsmExecutionStack IL manipulators.
    /// </summary>
    public static class FsmExecutionStack {

        /// <summary>
        /// Add a manipulator to global::HutongGames.PlayMaker.FsmExecutionStack's PushFsm(Fsm) method.
        /// </summary>
        public static event Cil.ILContext.Manipulator PushFsm {
            add {
                // The lookup asks for a static method named PushFsm that takes exactly one Fsm,
                // using the default binder. The type argument is the On-side hook delegate for
                // that same method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmExecutionStack.hook_PushFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PushFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            remove {
                // Unmodify repeats the same reflection lookup, so it reaches the method the add
                // accessor registered on. Pass it the manipulator instance that was added.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmExecutionStack.hook_PushFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PushFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to global::HutongGames.PlayMaker.FsmExecutionStack's PopFsm() method.
        /// </summary>
        public static event Cil.ILContext.Manipulator PopFsm {
            add {
                // An empty Type array limits the match to the parameterless PopFsm overload.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmExecutionStack.hook_PopFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PopFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmExecutionStack.hook_PopFsm>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("PopFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator to global::HutongGames.PlayMaker.FsmExecutionStack's GetDebugString() method.
        /// </summary>
        public static event Cil.ILContext.Manipulator GetDebugString {
            add {
                // GetDebugString is likewise matched only as a static method with no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmExecutionStack.hook_GetDebugString>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("GetDebugString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmExecutionStack.hook_GetDebugString>(typeof(global::HutongGames.PlayMaker.FsmExecutionStack).GetMethod("GetDebugString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }

    }
}
