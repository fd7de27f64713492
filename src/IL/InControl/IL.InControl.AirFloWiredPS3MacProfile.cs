/*
 * Lets callers attach and detach IL manipulators on the public parameterless constructor of
 * global::InControl.AirFloWiredPS3MacProfile through a static event, with HookEndpointManager
 * keeping the registrations.
 */
namespace IL.InControl {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class AirFloWiredPS3MacProfile {
        
        /// <summary>
        /// Each add and remove repeats the reflection lookup of the constructor, so removal only
        /// matches when it is passed a delegate equal to one that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.AirFloWiredPS3MacProfile.hook_ctor>(typeof(global::InControl.AirFloWiredPS3MacProfile).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.AirFloWiredPS3MacProfile.hook_ctor>(typeof(global::InControl.AirFloWiredPS3MacProfile).GetConstructor(new Type[0]), value);
            }
        }
    }
}
