/*
 * Lets callers wrap methods of global::tk2dUIToggleButton with MonoMod On hooks, one static event
 * per target. Adding a handler finds the target by reflection and registers it through
 * HookEndpointManager.Add; removing finds it again and calls Remove. Each handler has a hook_ type
 * that receives an orig_ delegate and the instance. Calling orig(self) runs the next hook or the
 * original method, and code placed before or after that call runs around it. The reflection
 * lookups match those in IL.tk2dUIToggleButton, so On hooks and IL manipulators for a method act
 * on the same method.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Fix Obsolete warnings

namespace On
{
    /// <summary>
    /// Hook the methods of <see cref="global::tk2dUIToggleButton"/>.
    /// </summary>
    public static partial class tk2dUIToggleButton
    {
        /// <summary>
        /// Run before and after <see cref="global::tk2dUIToggleButton.tk2dUIToggleButton()"/> is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A constructor hook receives the instance being built as self. Anything the handler
            // does before orig(self) happens before the constructor body runs.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(Array.Empty<Type>()), value);
            // Remove needs the same handler delegate that Add received. The lookup is repeated so
            // both calls name the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIToggleButton).GetConstructor(Array.Empty<Type>()), value);
        }

        /// <summary>
        /// Run before and after <see cref="global::tk2dUIToggleButton.Start()"/> is called.
        /// </summary>
        public static event hook_Start Start
        {
            // A handler must match hook_Start exactly: it takes an orig_Start and the instance and
            // returns nothing. This mirrors a target found with Type.EmptyTypes, so self is the
            // only argument passed through.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIToggleButton).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Run before and after <see cref="global::tk2dUIToggleButton.OnEnable()"/> is called.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIToggleButton).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Run before and after <see cref="global::tk2dUIToggleButton.OnDisable()"/> is called.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIToggleButton).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Run before and after <see cref="global::tk2dUIToggleButton.ButtonClick()"/> is called.
        /// </summary>
        public static event hook_ButtonClick ButtonClick
        {
            // A ButtonClick handler that returns without calling orig skips the original click
            // handling for that call. Calling orig twice runs it twice.
            add => HookEndpointManager.Add<hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonClick>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Run before and after <see cref="global::tk2dUIToggleButton.ButtonDown()"/> is called.
        /// </summary>
        public static event hook_ButtonDown ButtonDown
        {
            add => HookEndpointManager.Add<hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonDown>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Run before and after <see cref="global::tk2dUIToggleButton.ButtonToggle()"/> is called.
        /// </summary>
        public static event hook_ButtonToggle ButtonToggle
        {
            add => HookEndpointManager.Add<hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ButtonToggle>(typeof(global::tk2dUIToggleButton).GetMethod("ButtonToggle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Run before and after <see cref="global::tk2dUIToggleButton.SetState()"/> is called.
        /// </summary>
        public static event hook_SetState SetState
        {
            // SetState is found as a non-public instance method with no parameters, so a handler
            // added here wraps only the toggle button's SetState.
            add => HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUIToggleButton).GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public because handler signatures must name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonClick(global::tk2dUIToggleButton self);
        /// <summary>
        /// hook_ButtonClick is the handler shape: orig continues the call, and self is the instance
        /// whose ButtonClick was invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonClick(orig_ButtonClick orig, global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonToggle(global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonToggle(orig_ButtonToggle orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// orig_ctor takes the instance as its only argument, because a constructor hook works on
        /// an object that already exists and runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIToggleButton self);
        /// <summary>
        /// A hook_ctor handler that inspects self before calling orig(self) sees fields still at
        /// their default values, since the constructor body and field initializers have not yet
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIToggleButton self);
        /// <summary>
        /// Every orig and hook delegate in this class returns void, so a handler has no result to
        /// pass back. Any effect it has must go through self or other state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUIToggleButton self);
        /// <summary>
        /// hook_SetState follows the same pattern as the other hooks: a handler that omits
        /// orig(self) stops the original SetState from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUIToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIToggleButton self);
        /// <summary>
        /// hook_Start puts orig in front of self, as every hook delegate here does, so a handler
        /// can run code, call orig(self), then run more code after Start finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIToggleButton self);
    }
}
