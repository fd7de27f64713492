/*
 * Provides detour hooks for the PlayMaker SetAnimatorBody action, covering its constructor, Reset,
 * OnPreprocess, OnEnter, DoAnimatorIK and the non-public DoSetBody. Each target gets an orig_
 * delegate, shaped like the target with the instance moved to a leading self parameter, and a
 * hook_ delegate that takes orig first and then the same arguments. The events register and
 * unregister hooks through HookEndpointManager.Add and Remove, looking up the target member with
 * reflection each time. A handler decides whether and when the original runs by calling orig with
 * the arguments it chooses.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// The global:: prefixes keep references to the real action type from resolving to this
    /// same-named static class.
    /// </summary>
    public static class SetAnimatorBody{
        #region Public
        /// <summary>
        /// The constructor hook covers the public parameterless constructor, which is what
        /// GetConstructor with an empty type array returns.
        /// </summary>
        public static event hook_ctor ctor{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from editor completion lists. It
        /// stays public so that handlers can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        #endregion
        #region Public
        public static event hook_Reset Reset{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                // Unsubscribe with the delegate value that was subscribed, because Remove receives
                // that delegate to identify which hook to take off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        #endregion
        #region Public
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        #endregion
        #region Public
        /// <summary>
        /// A handler has the shape (orig, self) =&gt; { ...; orig(self); ... }. Code placed before
        /// the call runs ahead of the original OnPreprocess, and code after it runs once the
        /// original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        public static event hook_OnPreprocess OnPreprocess{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        #endregion
        #region Public
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        public static event hook_OnEnter OnEnter{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// layerIndex is passed explicitly, so a handler can forward the value it received or
        /// substitute another index when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self, int layerIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorIK(orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self, int layerIndex);
        /// <summary>
        /// The reflection call lists typeof(int), so this event attaches to the public DoAnimatorIK
        /// that takes a single int, matching the layerIndex parameter of both delegates.
        /// </summary>
        public static event hook_DoAnimatorIK DoAnimatorIK{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoAnimatorIK", new global::System.Type[]{typeof(int)}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoAnimatorIK", new global::System.Type[]{typeof(int)}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetBody(global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetBody(orig_DoSetBody orig, global::HutongGames.PlayMaker.Actions.SetAnimatorBody self);
        /// <summary>
        /// DoSetBody is found with NonPublic | Instance binding flags. Without them, the plain name
        /// lookup would search only public members and not find it.
        /// </summary>
        public static event hook_DoSetBody DoSetBody{
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoSetBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal must use the same flags and empty parameter list as add, so that Remove
                // targets the method the hook was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorBody).GetMethod("DoSetBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        #endregion
    }
}
