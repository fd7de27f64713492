/*
 * Exposes three static events that let a caller rewrite the IL of AddEventRegister's parameterless
 * constructor, its Reset method and its OnEnter method. Adding a Manipulator to an event looks the
 * target up by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Removing it repeats the same lookup and calls Unmodify, so both accessors address the same
 * method. No state is kept here, and every accessor call repeats the reflection lookup.
 */
using System;
using static MonoMod.Cil.ILContext;

namespace IL
{
    public static class AddEventRegister
    {
        public static event Manipulator ctor
        {
            add
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                // GetConstructor with an empty Type array matches only the public constructor that
                // takes no arguments. The type argument names the matching hook delegate from the
                // On namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AddEventRegister.hook_ctor>(t_AddEventRegister.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AddEventRegister.hook_ctor>(t_AddEventRegister.GetConstructor(new Type[] {}), value);
            }
        }
        public static event Manipulator Reset
        {
            add
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AddEventRegister.hook_Reset>(t_AddEventRegister.GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AddEventRegister.hook_Reset>(t_AddEventRegister.GetMethod("Reset", new Type[] {}), value);
            }
        }
        public static event Manipulator OnEnter
        {
            add
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AddEventRegister.hook_OnEnter>(t_AddEventRegister.GetMethod("OnEnter", new Type[] {}), value);
            }
            remove
            {
                var t_AddEventRegister = typeof(global::AddEventRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AddEventRegister.hook_OnEnter>(t_AddEventRegister.GetMethod("OnEnter", new Type[] {}), value);
            }
        }
    }
}
