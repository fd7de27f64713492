/*
 * Exposes one event whose subscribers become IL manipulators of ActiveRegion's public
 * parameterless constructor, added through HookEndpointManager.Modify and withdrawn through
 * Unmodify using the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL
{
    public static class ActiveRegion
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ActiveRegion.hook_ctor>(typeof(global::ActiveRegion).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ActiveRegion.hook_ctor>(typeof(global::ActiveRegion).GetConstructor(new Type[0]), value);
            }
        }
    }
}
