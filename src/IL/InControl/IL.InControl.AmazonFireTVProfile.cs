/*
 * Lets callers attach and detach IL manipulators on the public parameterless constructor of
 * global::InControl.AmazonFireTVProfile through a static event, with HookEndpointManager keeping
 * the registrations.
 */
namespace IL.InControl {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class AmazonFireTVProfile {
        
        /// <summary>
        /// new Type[0] selects the constructor that takes no arguments; a constructor with
        /// parameters would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.AmazonFireTVProfile.hook_ctor>(typeof(global::InControl.AmazonFireTVProfile).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.AmazonFireTVProfile.hook_ctor>(typeof(global::InControl.AmazonFireTVProfile).GetConstructor(new Type[0]), value);
            }
        }
    }
}
