/*
 * Declares a pair of delegate types and a static event for the constructor and each of five
 * methods of the game's ActionButtonIcon, so that a method can be detoured at runtime. An orig_
 * delegate has the target's own signature with the instance first. The matching hook_ delegate
 * takes that orig_ plus the same arguments. Subscribing a hook calls HookEndpointManager.Add with
 * the reflected target, after which calls to the member reach the hook, and the hook decides
 * whether and when to run the original through orig. Unsubscribing calls Remove with the same
 * delegate.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class ActionButtonIcon
    {
        /// <summary>
        /// Calling orig_ctor runs the constructor body, or the next hook in the chain, on the
        /// instance passed as self.
        /// </summary>
        public delegate void orig_ctor(global::ActionButtonIcon self);
        /// <summary>
        /// A hook_ctor that never calls orig leaves that constructor's own initialisation unrun for
        /// the instance.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::ActionButtonIcon self);
        public delegate void orig_OnEnable(global::ActionButtonIcon self);
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ActionButtonIcon self);
        public delegate void orig_OnDisable(global::ActionButtonIcon self);
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ActionButtonIcon self);
        public delegate void orig_CheckHideIcon(global::ActionButtonIcon self);
        public delegate void hook_CheckHideIcon(orig_CheckHideIcon orig, global::ActionButtonIcon self);
        /// <summary>
        /// The hook receives the HeroActionButton and may pass a different value to orig, which
        /// changes the button the original SetAction works with.
        /// </summary>
        public delegate void orig_SetAction(global::ActionButtonIcon self, GlobalEnums.HeroActionButton action);
        public delegate void hook_SetAction(orig_SetAction orig, global::ActionButtonIcon self, GlobalEnums.HeroActionButton action);
        /// <summary>
        /// The iconName given to orig is the string the original SetActionString sees, so a hook
        /// can substitute it before calling through.
        /// </summary>
        public delegate void orig_SetActionString(global::ActionButtonIcon self, string iconName);
        public delegate void hook_SetActionString(orig_SetActionString orig, global::ActionButtonIcon self, string iconName);

        public static event hook_ctor ctor
        {
            // Add binds to the public parameterless constructor, so hooks added here run on each
            // construction through it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ActionButtonIcon).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ActionButtonIcon).GetConstructor(new Type[] { }), value);
        }
        public static event hook_OnEnable OnEnable
        {
            // With NonPublic | Instance and an empty type array, only a non-public OnEnable
            // without parameters is detoured.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::ActionButtonIcon).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ActionButtonIcon).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::ActionButtonIcon).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::ActionButtonIcon).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_CheckHideIcon CheckHideIcon
        {
            add => HookEndpointManager.Add<hook_CheckHideIcon>(typeof(global::ActionButtonIcon).GetMethod("CheckHideIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckHideIcon>(typeof(global::ActionButtonIcon).GetMethod("CheckHideIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_SetAction SetAction
        {
            add => HookEndpointManager.Add<hook_SetAction>(typeof(global::ActionButtonIcon).GetMethod("SetAction", new Type[] { typeof(GlobalEnums.HeroActionButton) }), value);
            remove => HookEndpointManager.Remove<hook_SetAction>(typeof(global::ActionButtonIcon).GetMethod("SetAction", new Type[] { typeof(GlobalEnums.HeroActionButton) }), value);
        }
        public static event hook_SetActionString SetActionString
        {
            add => HookEndpointManager.Add<hook_SetActionString>(typeof(global::ActionButtonIcon).GetMethod("SetActionString", new Type[] { typeof(string) }), value);
            // Remove must receive the same hook instance that was added for this detour to be
            // taken off.
            remove => HookEndpointManager.Remove<hook_SetActionString>(typeof(global::ActionButtonIcon).GetMethod("SetActionString", new Type[] { typeof(string) }), value);
        }
    }
}
