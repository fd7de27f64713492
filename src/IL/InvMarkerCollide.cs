/*
 * Offers one IL-manipulation event, for the public parameterless InvMarkerCollide constructor,
 * passing manipulators to HookEndpointManager.Modify and Unmodify under the
 * On.InvMarkerCollide.hook_ctor type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class InvMarkerCollide
    {
        public static event ILContext.Manipulator ctor
        {
            add {HookEndpointManager.Modify<On.InvMarkerCollide.hook_ctor>(typeof(global::InvMarkerCollide).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Unmodify<On.InvMarkerCollide.hook_ctor>(typeof(global::InvMarkerCollide).GetConstructor(new Type[]{}), value);}
        }

    }
}
