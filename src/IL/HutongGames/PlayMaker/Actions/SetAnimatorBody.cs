/*
 * Provides IL-manipulation events for the PlayMaker SetAnimatorBody action, covering its
 * constructor, Reset, OnPreprocess, OnEnter, DoAnimatorIK and the non-public DoSetBody. Each add
 * accessor resolves its member with reflection and hands the member and the manipulator to
 * HookEndpointManager.Modify, so the manipulator can edit that body's instructions. Each remove
 * accessor hands the same pair to Unmodify. The class has no fields and relies on
 * HookEndpointManager to remember which manipulators are applied.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// This class is named like the target action, so references to the action are written with
    /// global:: to keep them from resolving to this class.
    /// </summary>
    public static class SetAnimatorBody{
        #region Public
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        /// <summary>
        /// Like Reset and OnEnter, OnPreprocess is matched as a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        /// <summary>
        /// The lookup lists typeof(int), so it binds the public DoAnimatorIK with exactly one int
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoAnimatorIK{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoAnimatorIK", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                // Removal must resolve the same int overload that add used, or Unmodify would be
                // handed a different member from the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoAnimatorIK", new global::System.Type[]{typeof(int)}), value);
            }
        }
        #endregion
        #region Public
        /// <summary>
        /// DoSetBody is looked up among non-public instance methods, because the plain name lookup
        /// used by the other events searches only public members and would miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetBody{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoSetBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoSetBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        #endregion
    }
}
