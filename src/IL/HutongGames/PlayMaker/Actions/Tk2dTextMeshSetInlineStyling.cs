/*
 * Lets callers rewrite the IL bodies of the Tk2dTextMeshSetInlineStyling PlayMaker action.
 * Subscribing an ILContext.Manipulator to an event finds the matching constructor or method by
 * reflection and registers the edit with HookEndpointManager.Modify. Unsubscribing finds it again
 * and calls Unmodify. The hook delegate type from the On namespace is the type argument, which
 * ties each edit to that member's endpoint. The class itself keeps no state.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every accessor needs the global:: prefix because, inside this namespace, an unqualified
    /// HutongGames would resolve to IL.HutongGames instead of the game's namespace.
    /// </summary>
    public static class Tk2dTextMeshSetInlineStyling {
        /// <summary>
        /// Passing an empty Type array makes GetConstructor return the public parameterless
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// _getTextMesh is non-public, so the lookup needs NonPublic | Instance. The empty Type
        /// array picks the parameterless overload, and the two nulls mean the default binder and no
        /// parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetMethod with only a name and a type list searches public members, so Reset has to stay
        /// public and parameterless to be found.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// To detach, pass the same manipulator instance that was added, because Unmodify matches
        /// on that delegate.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// Found with the same non-public instance lookup as _getTextMesh; the lookup is repeated
        /// on every add and every remove.
        /// </summary>
        public static event ILContext.Manipulator DoSetInlineStyling {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_DoSetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("DoSetInlineStyling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling.hook_DoSetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetInlineStyling).GetMethod("DoSetInlineStyling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
