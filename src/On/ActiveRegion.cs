/*
 * Provides one detour event for ActiveRegion's public parameterless constructor. A subscribed
 * hook_ctor is registered with HookEndpointManager.Add and removed with Remove, and it receives
 * orig_ctor so it can run the original constructor body before or after its own code.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;

namespace On
{
    public static partial class ActiveRegion
    {
        public static event ActiveRegion.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ActiveRegion.hook_ctor>(typeof(global::ActiveRegion).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ActiveRegion.hook_ctor>(typeof(global::ActiveRegion).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// The instance is passed explicitly as self, since the constructor has no other
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ActiveRegion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ActiveRegion self);
    }
}
