using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On
{
	public static partial class tk2dUITweenItem
    {
        /// <summary>
        /// Shares its name with the game type, so lookups go through global::. Add routes calls to
        /// the handler, and Remove needs the same delegate instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_Awake Awake
        {
            // Awake, OnEnable and OnDisable are looked up as non-public instance methods. If one
            // becomes public or gains parameters, the lookup returns null.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_ButtonDown ButtonDown
        {
            // ButtonDown, ButtonUp and ScaleTween must likewise stay non-public, instance and
            // parameterless to be found.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_ButtonUp ButtonUp
        {
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_ScaleTween ScaleTween
        {
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_InternalSetUseOnReleaseInsteadOfOnUp InternalSetUseOnReleaseInsteadOfOnUp
        {
            // This is the only lookup here that uses default GetMethod flags, which search public
            // members. The method must stay public with a single bool parameter.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
        }
    }
}
