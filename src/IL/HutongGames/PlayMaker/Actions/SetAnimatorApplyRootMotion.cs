/*
 * Offers IL-manipulation events for the PlayMaker SetAnimatorApplyRootMotion action, covering its
 * public parameterless constructor, its public Reset and OnEnter, and its non-public
 * DoApplyRootMotion. Attaching a manipulator hands it, together with the member found by
 * reflection, to HookEndpointManager.Modify. Detaching passes the same pair to Unmodify. Nothing
 * is cached, so each add or remove repeats the reflection lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions{
    public static class SetAnimatorApplyRootMotion{
        #region Public
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        /// <summary>
        /// Reset and OnEnter are resolved by name with an empty parameter-type array, which matches
        /// public overloads that take no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        #endregion
        #region Public
        /// <summary>
        /// DoApplyRootMotion is not public, so this lookup passes NonPublic | Instance binding
        /// flags. The two null arguments leave the default binder and parameter modifiers in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoApplyRootMotion{
            add
            {
                // With only NonPublic | Instance set, a public or static method of this name would
                // not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("DoApplyRootMotion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("DoApplyRootMotion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        #endregion
    }
}
