/*
 * Lets callers wrap AddEventRegister's parameterless constructor, Reset and OnEnter with hook
 * delegates. Subscribing passes the reflected target and the hook to HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and calls Remove. Each hook receives an orig delegate and the
 * instance. Calling orig(self) runs the original body, and a hook that never calls it replaces
 * that body for every instance. The nested hook_ and orig_ delegate types define those signatures
 * and are also named by the IL-side Modify calls.
 */
using System;

namespace On
{
    public static class AddEventRegister
    {
        public static event hook_ctor ctor
        {
            add
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                // For the constructor hook, self is the object under construction. Code placed
                // before orig(self) therefore runs before the constructor body has set any fields.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(t_AddEventRegister.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(t_AddEventRegister.GetConstructor(new Type[] {}), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(t_AddEventRegister.GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(t_AddEventRegister.GetMethod("Reset", new Type[] {}), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(t_AddEventRegister.GetMethod("OnEnter", new Type[] {}), value);
            }
            remove
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(t_AddEventRegister.GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::AddEventRegister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::AddEventRegister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AddEventRegister self);
        /// <summary>
        /// The orig delegates take only self because the hooked methods are parameterless instance
        /// methods that return void. The hook delegates add orig as their first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::AddEventRegister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::AddEventRegister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AddEventRegister self);
    }
}
