/*
 * Lets callers rewrite the IL body of six members of the PlayMaker action Tk2dTextMeshGetText by
 * subscribing an ILContext.Manipulator to a static event. Each add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so removal depends on the caller passing back the delegate it added.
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
    /// Each event is named after the member it edits. The same-named hook delegate type from the On
    /// namespace is the generic argument of its Modify and Unmodify calls.
    /// </summary>
    public static class Tk2dTextMeshGetText {
        /// <summary>
        /// Targets the parameterless constructor. GetConstructor with an empty Type array matches
        /// only a constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetConstructor(new Type[] { }),
                value
            );
            // The reflection lookup runs again on every add and remove; nothing is cached between
            // calls.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetConstructor(new Type[] { }),
                value
            );
        }
        /// <summary>
        /// _getTextMesh is found with NonPublic | Instance. The two-argument GetMethod overload
        /// used for Reset searches public members only and would not return this method.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            // The null binder and null modifiers ask for default overload matching. The empty Type
            // array limits the match to a parameterless overload.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook__getTextMesh>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook__getTextMesh>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// GetMethod(name, Type[]) searches public methods. The empty array selects the overload of
        /// Reset with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("Reset", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("Reset", new Type[] { }),
                value
            );
        }
        /// <summary>
        /// OnEnter is looked up the same way as Reset: public, with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnEnter", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnEnter", new Type[] { }),
                value
            );
        }
        /// <summary>
        /// OnUpdate is also public and parameterless, so it uses the same lookup as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnUpdate", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("OnUpdate", new Type[] { }),
                value
            );
        }
        /// <summary>
        /// DoGetText is non-public, like _getTextMesh, so it uses the same instance flags and empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator DoGetText {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_DoGetText>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("DoGetText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            // Unmodify is handed the manipulator to undo. Callers must keep the delegate they
            // subscribed in order to remove that edit.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText.hook_DoGetText>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetText).GetMethod("DoGetText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
    }
}
