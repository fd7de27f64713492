/*
 * Exposes static events that let other code rewrite the instructions of the PlayMaker
 * NavMeshAgentAnimatorSynchronizer action's public parameterless constructor and its public Reset,
 * OnPreprocess, OnEnter and DoAnimatorMove methods. Adding a handler finds the target member
 * through reflection and passes it, with the ILContext.Manipulator, to MonoMod's
 * HookEndpointManager.Modify. Removing a handler repeats the lookup and passes the same pair to
 * Unmodify. The class holds no fields, so HookEndpointManager alone tracks which manipulators are
 * applied. A manipulator edits the member's IL rather than running on each call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// This class has the same name as the action type it targets, so every reference to the real
    /// action is written with global:: to keep it from resolving to this static class.
    /// </summary>
    public static class NavMeshAgentAnimatorSynchronizer{
        #region Public
        /// <summary>
        /// GetConstructor with an empty type array returns the public parameterless constructor, so
        /// a manipulator added here edits the body that runs when the action is created with no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // Removing the handler repeats the constructor lookup and hands the delegate back
                // to Unmodify to take back the edit it applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        /// <summary>
        /// GetMethod with only a name and an empty type array searches public members, so this
        /// binds the public OnPreprocess that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        /// <summary>
        /// DoAnimatorMove is resolved in the same way, as a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoAnimatorMove{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", new global::System.Type[]{}), value);
            }
        }
        #endregion
    }
}
