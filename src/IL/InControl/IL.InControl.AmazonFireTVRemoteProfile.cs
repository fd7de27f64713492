/*
 * Lets callers attach and detach IL manipulators on the public parameterless constructor of
 * global::InControl.AmazonFireTVRemoteProfile through a static event, with HookEndpointManager
 * keeping the registrations.
 */
namespace IL.InControl {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class AmazonFireTVRemoteProfile {
        
        /// <summary>
        /// Subscribing calls Modify and unsubscribing calls Unmodify, so an unsubscribe needs a
        /// delegate equal to the one that was subscribed.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.AmazonFireTVRemoteProfile.hook_ctor>(typeof(global::InControl.AmazonFireTVRemoteProfile).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.AmazonFireTVRemoteProfile.hook_ctor>(typeof(global::InControl.AmazonFireTVRemoteProfile).GetConstructor(new Type[0]), value);
            }
        }
    }
}
