/*
 * Declares a single detour event for the public parameterless InvMarkerCollide constructor,
 * registered through HookEndpointManager.Add and Remove, plus its orig and hook delegate types.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On
{
    public static partial class InvMarkerCollide
    {
        public static event hook_ctor ctor
        {
            add {HookEndpointManager.Add<hook_ctor>(typeof(global::InvMarkerCollide).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::InvMarkerCollide).GetConstructor(new Type[]{}), value);}
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvMarkerCollide self);
        /// <summary>
        /// A constructor hook that never calls orig(self) leaves the original constructor body
        /// unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvMarkerCollide self);
    }
}
