/*
 * Lets callers wrap SendEventToRegister's parameterless constructor and its public Reset and
 * OnEnter methods with hook delegates. Subscribing reflects the target and passes it, with the
 * hook, to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove with the
 * given delegate. Hooks receive the orig delegate and the instance; invoking orig(self) runs the
 * original body, and the hook's code before and after that call runs around it.
 */
using System;

namespace On
{
    public static class SendEventToRegister
    {
        public static event hook_ctor ctor
        {
            add
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                // GetConstructor with an empty Type array matches only the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(t_SendEventToRegister.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(t_SendEventToRegister.GetConstructor(new Type[] {}), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                // GetMethod without BindingFlags searches public members only, so Reset must stay
                // public and parameterless for the hook to attach.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(t_SendEventToRegister.GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(t_SendEventToRegister.GetMethod("Reset", new Type[] {}), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                // Pass remove the same delegate instance that was given to add. Remove is called
                // with the freshly reflected OnEnter and that delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(t_SendEventToRegister.GetMethod("OnEnter", new Type[] {}), value);
            }
            remove
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(t_SendEventToRegister.GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first and the instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SendEventToRegister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SendEventToRegister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SendEventToRegister self);
        /// <summary>
        /// The orig_ delegates take only self because Reset, OnEnter and the constructor have no
        /// parameters and return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SendEventToRegister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SendEventToRegister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SendEventToRegister self);
    }
}
