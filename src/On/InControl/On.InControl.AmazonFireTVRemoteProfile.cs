/*
 * Provides a static event for detouring the parameterless constructor of
 * global::InControl.AmazonFireTVRemoteProfile, along with the delegate pair a detour uses.
 * Handlers receive orig, which runs the constructor's body, together with the instance being
 * built, and can act around that call.
 */
namespace On.InControl {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class AmazonFireTVRemoteProfile {
        
        public static event hook_ctor ctor {
            add {
                // Add installs the detour on the reflected constructor, and Remove in the remove
                // accessor uninstalls a handler equal to it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.AmazonFireTVRemoteProfile).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.AmazonFireTVRemoteProfile).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Runs the constructor's body on self; the handler calls it to keep the original setup.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.AmazonFireTVRemoteProfile self);
        
        /// <summary>
        /// Whatever a handler does before calling orig happens before the constructor's body runs
        /// for self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.AmazonFireTVRemoteProfile self);
    }
}
