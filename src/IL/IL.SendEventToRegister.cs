/*
 * Exposes Manipulator events that rewrite the IL of SendEventToRegister's parameterless
 * constructor and of its public parameterless Reset and OnEnter methods. Adding a manipulator
 * passes the reflected target to HookEndpointManager.Modify, and removing it repeats the lookup
 * and calls Unmodify. Only public members are searched, which is why no BindingFlags and no
 * System.Reflection import are needed.
 */
using System;
using static MonoMod.Cil.ILContext;

namespace IL
{
    public static class SendEventToRegister
    {
        public static event Manipulator ctor
        {
            add
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendEventToRegister.hook_ctor>(t_SendEventToRegister.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendEventToRegister.hook_ctor>(t_SendEventToRegister.GetConstructor(new Type[] {}), value);
            }
        }
        public static event Manipulator Reset
        {
            add
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                // The two-argument GetMethod looks at public members only, so a Reset with
                // parameters or with non-public access would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendEventToRegister.hook_Reset>(t_SendEventToRegister.GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendEventToRegister.hook_Reset>(t_SendEventToRegister.GetMethod("Reset", new Type[] {}), value);
            }
        }
        public static event Manipulator OnEnter
        {
            add
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                // OnEnter is found the same way. The hook delegate type argument must match the
                // On.SendEventToRegister.hook_OnEnter shape used for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendEventToRegister.hook_OnEnter>(t_SendEventToRegister.GetMethod("OnEnter", new Type[] {}), value);
            }
            remove
            {
                var t_SendEventToRegister = typeof(global::SendEventToRegister);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendEventToRegister.hook_OnEnter>(t_SendEventToRegister.GetMethod("OnEnter", new Type[] {}), value);
            }
        }
    }
}
