/*
 * Lets other code detour the PlayMaker SetAnimatorApplyRootMotion action's constructor, Reset,
 * OnEnter and non-public DoApplyRootMotion. Each target has an orig_ delegate and a hook_
 * delegate. The orig_ delegate matches the original method, with the instance passed as an
 * explicit self parameter. The hook_ delegate receives that orig followed by the same arguments.
 * Subscribing to an event hands the hook and the reflected member to HookEndpointManager.Add,
 * which redirects calls of the member to the hook, and unsubscribing hands them to Remove. Unlike
 * IL manipulators, these handlers run on every call of the target.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions{
    public static class SetAnimatorApplyRootMotion{
        #region Public
        /// <summary>
        /// A ctor hook runs each time the action is built with the parameterless constructor. The
        /// handler receives the already-allocated instance as self and runs the original
        /// constructor body only if it calls orig(self).
        /// </summary>
        public static event hook_ctor ctor{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Calling orig runs the detoured constructor. Self is a parameter because the instance
        /// method is invoked through a delegate that has no bound target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
        #endregion
        #region Public
        /// <summary>
        /// A Reset handler that returns without calling orig replaces the method outright. Calling
        /// orig before or after the handler's own code wraps the original instead.
        /// </summary>
        public static event hook_Reset Reset{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
        #endregion
        #region Public
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
        #endregion
        #region Public
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
        public static event hook_OnEnter OnEnter{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoApplyRootMotion(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoApplyRootMotion(orig_DoApplyRootMotion orig, global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion self);
        /// <summary>
        /// The hook can reach DoApplyRootMotion even though the method is non-public, because the
        /// member is found with NonPublic | Instance flags before it is handed to Add. The delegate
        /// types themselves are public.
        /// </summary>
        public static event hook_DoApplyRootMotion DoApplyRootMotion{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("DoApplyRootMotion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the same flagged lookup, so it finds the member the detour was
                // added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorApplyRootMotion).GetMethod("DoApplyRootMotion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        #endregion
    }
}
