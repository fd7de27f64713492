/*
 * Lets callers wrap ExtraDamageableProxy's parameterless constructor and its explicitly
 * implemented RecieveExtraDamage with hook delegates. Hooks are registered through
 * HookEndpointManager.Add and removed through Remove. A hook gets the orig delegate and the
 * instance, plus the ExtraDamageTypes argument for RecieveExtraDamage, and decides whether to call
 * orig and with what values.
 */
using System;
using System.Reflection;

namespace On
{
    public static partial class ExtraDamageableProxy
    {
        public static event hook_ctor ctor
        {
            add
            {
                var t_ExtraDamageableProxy = typeof(global::ExtraDamageableProxy);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(t_ExtraDamageableProxy.GetConstructor(new Type[] {}), value);
            }
            remove
            {
                var t_ExtraDamageableProxy = typeof(global::ExtraDamageableProxy);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(t_ExtraDamageableProxy.GetConstructor(new Type[] {}), value);
            }
        }
        public static event hook_RecieveExtraDamage RecieveExtraDamage
        {
            add
            {
                var t_ExtraDamageableProxy = typeof(global::ExtraDamageableProxy);
                // The qualified name and the NonPublic flag are required because the interface
                // implementation is explicit. It is therefore not a public member under its plain
                // name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecieveExtraDamage>(t_ExtraDamageableProxy.GetMethod("IExtraDamageable.RecieveExtraDamage", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {typeof(ExtraDamageTypes) }, null), value);
            }
            remove
            {
                var t_ExtraDamageableProxy = typeof(global::ExtraDamageableProxy);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecieveExtraDamage>(t_ExtraDamageableProxy.GetMethod("IExtraDamageable.RecieveExtraDamage", BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {typeof(ExtraDamageTypes) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ExtraDamageableProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ExtraDamageableProxy self);
        /// <summary>
        /// orig_RecieveExtraDamage forwards the damage argument, so a hook may pass a different
        /// ExtraDamageTypes value to orig to change what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecieveExtraDamage(global::ExtraDamageableProxy self, ExtraDamageTypes extraDamageTypes);
        /// <summary>
        /// The hook's parameter order must stay orig, then self, then the method's own parameter,
        /// to match the reflected signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecieveExtraDamage(orig_RecieveExtraDamage orig, global::ExtraDamageableProxy self, ExtraDamageTypes extraDamageTypes);
    }
}
