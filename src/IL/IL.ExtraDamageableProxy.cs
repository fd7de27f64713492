/*
 * Lets callers rewrite the IL of ExtraDamageableProxy's parameterless constructor and of its
 * RecieveExtraDamage method through two Manipulator events. Adds go to HookEndpointManager.Modify
 * and removes go to Unmodify, each with the same reflected target.
 */
using System;
using System.Reflection;
using static MonoMod.Cil.ILContext;

namespace IL
{
    public static class ExtraDamageableProxy
    {
        public static event Manipulator ctor
        {
            add
            {
                var t_ExtraDamageableProxy = typeof(global::ExtraDamageableProxy);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ExtraDamageableProxy.hook_ctor>(t_ExtraDamageableProxy.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_ExtraDamageableProxy = typeof(global::ExtraDamageableProxy);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ExtraDamageableProxy.hook_ctor>(t_ExtraDamageableProxy.GetConstructor(new Type[] {}), value);
            }
        }
        public static event Manipulator RecieveExtraDamage
        {
            add
            {
                var t_ExtraDamageableProxy = typeof(global::ExtraDamageableProxy);
                // RecieveExtraDamage is an explicit implementation of IExtraDamageable. In
                // metadata that is a private instance method whose name carries the interface
                // prefix, so it is found by the qualified name, NonPublic|Instance, and one
                // ExtraDamageTypes parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ExtraDamageableProxy.hook_RecieveExtraDamage>(t_ExtraDamageableProxy.GetMethod("IExtraDamageable.RecieveExtraDamage", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {typeof(ExtraDamageTypes) }, null), value);
            }
            remove
            {
                var t_ExtraDamageableProxy = typeof(global::ExtraDamageableProxy);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ExtraDamageableProxy.hook_RecieveExtraDamage>(t_ExtraDamageableProxy.GetMethod("IExtraDamageable.RecieveExtraDamage", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {typeof(ExtraDamageTypes) }, null), value);
            }
        }
    }
}
