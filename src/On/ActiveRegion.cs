using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;

namespace On
{
    public static partial class ActiveRegion
    {
        /// <summary>
        /// ActiveRegion exposes only its parameterless constructor for detouring.
        /// </summary>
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
    }
}
