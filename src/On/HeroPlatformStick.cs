/*
 * Hooks the parameterless constructor of the global HeroPlatformStick type in two ways. The On
 * event adds a detour through HookEndpointManager.Add whose handler receives orig and the new
 * instance, and the IL event hands a Manipulator to Modify to rewrite the constructor body.
 */
using System;
using UnityEngine;

namespace On
{
    public static partial class HeroPlatformStick
    {
        public static event HeroPlatformStick.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeroPlatformStick.hook_ctor>(typeof(global::HeroPlatformStick).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeroPlatformStick.hook_ctor>(typeof(global::HeroPlatformStick).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// A handler calls orig(self) to run the original constructor body; skipping that call
        /// means the body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroPlatformStick self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroPlatformStick self);
    }
}
namespace IL
{
    /// <summary>
    /// Resolves the same constructor as the On event, so both hook kinds act on one method.
    /// </summary>
    public static class HeroPlatformStick
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroPlatformStick.hook_ctor>(typeof(global::HeroPlatformStick).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroPlatformStick.hook_ctor>(typeof(global::HeroPlatformStick).GetConstructor(new Type[] { }), value);
        }
    }
}
