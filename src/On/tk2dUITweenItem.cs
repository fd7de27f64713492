/*
 * Lets callers wrap the constructor and methods of the global tk2dUITweenItem type in runtime
 * detours, one static event per member. Adding a handler looks the member up by reflection and
 * registers it through HookEndpointManager.Add; removing repeats the lookup and calls Remove,
 * which only matches a delegate equal to the one added. Every event is typed by a hook_ delegate
 * whose first parameter is the matching orig_ delegate, so a handler decides whether the original
 * runs and whether its own code goes before or after it.
 */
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
        /// Wraps the public parameterless constructor, the only one an empty Type array passed to
        /// GetConstructor can match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_Awake Awake
        {
            // Instance | NonPublic lets GetMethod reach the non-public Awake; the empty Type array
            // picks the parameterless overload.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_OnEnable OnEnable
        {
            // Same lookup shape as Awake, so OnEnable must stay a non-public, parameterless
            // instance method for the hook to resolve.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_OnDisable OnDisable
        {
            // Paired with OnEnable; a handler on each sees both halves of the component's enable
            // cycle.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_ButtonDown ButtonDown
        {
            // Non-public, parameterless lookup for ButtonDown; a handler replaces or surrounds the
            // method's own press handling.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_ButtonUp ButtonUp
        {
            // Mirrors ButtonDown for the release side.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_ScaleTween ScaleTween
        {
            // Non-public, parameterless lookup; wrapping ScaleTween lets a handler alter or
            // suppress the method wholesale.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event hook_InternalSetUseOnReleaseInsteadOfOnUp InternalSetUseOnReleaseInsteadOfOnUp
        {
            // No binding flags here, so only public methods are searched, and the Type array
            // selects the overload taking one bool.
            add => HookEndpointManager.Add(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Remove(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion while leaving
        /// them public so handler signatures can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUITweenItem self);
        /// <summary>
        /// A handler that never calls orig stops Awake's own body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUITweenItem self);
        /// <summary>
        /// Calling this with self passes control on toward ButtonDown, through any other detours on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUITweenItem self);
        /// <summary>
        /// A handler gets orig and the instance; code placed after orig(self) runs once ButtonDown
        /// has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUITweenItem self);
        /// <summary>
        /// Invoking with self continues to ButtonUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonUp(global::tk2dUITweenItem self);
        /// <summary>
        /// Omitting the orig call leaves ButtonUp unexecuted for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonUp(orig_ButtonUp orig, global::tk2dUITweenItem self);
        /// <summary>
        /// Calling orig_ctor with self runs the constructor body for the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUITweenItem self);
        /// <summary>
        /// A handler has the new instance before orig runs, so it can read fields either before or
        /// after construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUITweenItem self);
        /// <summary>
        /// Carries the bool through, so a handler may pass flag on unchanged or hand orig a
        /// different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSetUseOnReleaseInsteadOfOnUp(global::tk2dUITweenItem self, bool flag);
        /// <summary>
        /// The argument order is orig, the instance, then flag, matching the wrapped method's
        /// single bool parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSetUseOnReleaseInsteadOfOnUp(orig_InternalSetUseOnReleaseInsteadOfOnUp orig, global::tk2dUITweenItem self, bool flag);
        /// <summary>
        /// Invoking with self runs OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUITweenItem self);
        /// <summary>
        /// Skipping orig here prevents OnDisable's own body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUITweenItem self);
        /// <summary>
        /// Invoking with self runs OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUITweenItem self);
        /// <summary>
        /// A handler wraps OnEnable the same way hook_OnDisable wraps its counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUITweenItem self);
        /// <summary>
        /// Calling this with self runs ScaleTween.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleTween(global::tk2dUITweenItem self);
        /// <summary>
        /// A handler that returns without calling orig suppresses ScaleTween for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleTween(orig_ScaleTween orig, global::tk2dUITweenItem self);
    }
}
