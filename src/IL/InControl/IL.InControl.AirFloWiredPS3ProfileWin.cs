/*
 * Lets callers attach and detach IL manipulators on the public parameterless constructor of
 * global::InControl.AirFloWiredPS3ProfileWin through a static event, with HookEndpointManager
 * keeping the registrations.
 */
namespace IL.InControl {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class AirFloWiredPS3ProfileWin {
        
        /// <summary>
        /// The On-side hook_ctor type is only a type argument that pairs this IL edit with the
        /// matching detour event; the delegate passed in is an IL manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.AirFloWiredPS3ProfileWin.hook_ctor>(typeof(global::InControl.AirFloWiredPS3ProfileWin).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.AirFloWiredPS3ProfileWin.hook_ctor>(typeof(global::InControl.AirFloWiredPS3ProfileWin).GetConstructor(new Type[0]), value);
            }
        }
    }
}
