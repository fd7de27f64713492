/*
 * Lets callers wrap each member of the Tk2dTextMeshSetMaxChars PlayMaker action with a plain
 * delegate. Attaching a hook_ delegate to an event finds the target constructor or method by
 * reflection and calls HookEndpointManager.Add; detaching repeats the lookup and calls Remove.
 * When the target runs, the hook is called with an orig_ delegate and the action instance, and it
 * decides whether and when to call orig(self). All registrations live in HookEndpointManager, not
 * in this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Named the same as the game's action so that the IL-namespace events can refer to its nested
    /// hook_ types as the keys for Modify.
    /// </summary>
    public static class Tk2dTextMeshSetMaxChars {

        /// <summary>
        /// The empty Type array resolves the public parameterless constructor, so the hook wraps
        /// creation through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// _getTextMesh is not public, so it needs NonPublic | Instance, an empty parameter list
        /// for the parameterless overload, and nulls for the default binder and modifiers.
        /// </summary>
        public static event hook__getTextMesh _getTextMesh {
            add => HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate all use the public name-and-types lookup, which only matches
        /// public parameterless methods.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// OnUpdate has no counterpart in the inline styling action. A hook here wraps the same
        /// body the action calls from OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// To remove this hook, pass the same delegate instance that was added, because Remove
        /// matches on it.
        /// </summary>
        public static event hook_DoSetMaxChars DoSetMaxChars {
            add => HookEndpointManager.Add<hook_DoSetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("DoSetMaxChars", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetMaxChars>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars).GetMethod("DoSetMaxChars", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Every orig_ delegate takes only the action instance and returns void, in line with the
        /// targets' parameterless, void signatures. EditorBrowsable(Never) keeps these types out of
        /// editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// Calling this from inside a hook_OnUpdate continues to the next hook or to the original
        /// OnUpdate body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoSetMaxChars(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);

        /// <summary>
        /// The parameter order is fixed: orig first, then self. A hook that skips orig prevents the
        /// original body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
        /// <summary>
        /// All hook_ types share the same (orig, self) shape, so a single pattern works for every
        /// member of the action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoSetMaxChars(orig_DoSetMaxChars orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetMaxChars self);
    }
}
