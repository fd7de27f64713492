/*
 * Lets callers wrap the members of the Tk2dTextMeshSetInlineStyling PlayMaker action with ordinary
 * delegates. Subscribing a hook_ delegate to an event finds the target by reflection and registers
 * it through HookEndpointManager.Add; unsubscribing does the same lookup and calls Remove. Each
 * hook receives an orig_ delegate that continues toward the original body, plus the action
 * instance. A hook can therefore run code before or after calling orig(self), or skip that call to
 * replace the behaviour.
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
    /// The IL-namespace events use this class's nested hook_ types as the type arguments for Modify
    /// and Unmodify.
    /// </summary>
    public static class Tk2dTextMeshSetInlineStyling {

        /// <summary>
        /// A hook here runs whenever the action is created through its public parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// This is a non-public instance lookup, because _getTextMesh is not public.
        /// </summary>
        public static event hook__getTextMesh _getTextMesh {
            add => HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Reset is looked up among the public parameterless methods.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// Detach by passing the same delegate instance used to attach, because Remove matches on
        /// it.
        /// </summary>
        public static event hook_DoSetInlineStyling DoSetInlineStyling {
            add => HookEndpointManager.Add<hook_DoSetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("DoSetInlineStyling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("DoSetInlineStyling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Each orig_ delegate takes only the instance and returns void, because every target has
        /// no parameters and no result. EditorBrowsable(Never) hides these types from editor
        /// completion while keeping them public for the event signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoSetInlineStyling(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);

        /// <summary>
        /// A hook must take orig first and self second. If it never invokes orig, the original body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
        /// <summary>
        /// Both the private DoSetInlineStyling and the public members are wrapped through the same
        /// delegate shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoSetInlineStyling(orig_DoSetInlineStyling orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling self);
    }
}
