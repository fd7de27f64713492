/*
 * Exposes IL-editing events for six members of the PlayMaker action
 * Tk2dTextMeshGetTextureGradient: its parameterless constructor, Reset, OnEnter and OnUpdate, plus
 * the non-public instance methods _getTextMesh and DoGetTextureGradient. Subscribing an
 * ILContext.Manipulator sends the reflected member and that manipulator to
 * HookEndpointManager.Modify. Unsubscribing resolves the same member and calls Unmodify. Each
 * event resolves its own target, so the events are independent and need no particular order of
 * calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using cm = System.Diagnostics.CodeAnalysis;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This static class holds no fields. All work happens inside the event accessors, which
    /// forward to HookEndpointManager.
    /// </summary>
    public static class Tk2dTextMeshGetTextureGradient {
        /// <summary>
        /// The constructor edit resolves the public constructor taking no arguments, using an empty
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The generic argument is the hook_ctor delegate type declared in the On namespace for
            // this action.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetConstructor(new Type[] { }),
                value
            );
            // Removal performs the same GetConstructor lookup as add, so both accessors resolve
            // the same constructor.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetConstructor(new Type[] { }),
                value
            );
        }
        /// <summary>
        /// _getTextMesh is not public, so BindingFlags.NonPublic | BindingFlags.Instance are needed
        /// to resolve it.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            // The empty Type array restricts the match to a parameterless _getTextMesh.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook__getTextMesh>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            // Uses the same flags as the add accessor, so Unmodify receives the member that Modify
            // received.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook__getTextMesh>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// Reset is public, so the two-argument GetMethod overload is enough to find it, with no
        /// binding flags given.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("Reset", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("Reset", new Type[] { }),
                value
            );
        }
        /// <summary>
        /// OnEnter follows the same public, parameterless lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnEnter", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnEnter", new Type[] { }),
                value
            );
        }
        /// <summary>
        /// OnUpdate is resolved like OnEnter, through a public parameterless GetMethod lookup.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnUpdate", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnUpdate", new Type[] { }),
                value
            );
        }
        /// <summary>
        /// DoGetTextureGradient is resolved like _getTextMesh, with non-public instance flags and
        /// no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoGetTextureGradient {
            // The hook_DoGetTextureGradient type from the On namespace is the generic argument of
            // this Modify call.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_DoGetTextureGradient>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("DoGetTextureGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            // Pass the exact manipulator delegate that was added in order to undo its edit of
            // DoGetTextureGradient.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient.hook_DoGetTextureGradient>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("DoGetTextureGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
    }
}
