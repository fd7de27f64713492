/*
 * Provides a static event for detouring the parameterless constructor of
 * global::InControl.AirFloWiredPS3MacProfile, along with the delegate pair a detour uses. Handlers
 * receive orig, which runs the constructor's body, together with the instance being built, and can
 * run code before or after calling it.
 */
namespace On.InControl {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class AirFloWiredPS3MacProfile {
        
        public static event hook_ctor ctor {
            add {
                // HookEndpointManager.Add installs the handler as a detour on the constructor, and
                // Remove in the remove accessor uninstalls a handler equal to it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.AirFloWiredPS3MacProfile).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.AirFloWiredPS3MacProfile).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Calls the constructor's body on an existing instance; a handler that never calls it
        /// leaves that body unrun.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.AirFloWiredPS3MacProfile self);
        
        /// <summary>
        /// orig comes first so that the handler decides whether, and when, the original body runs
        /// for self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.AirFloWiredPS3MacProfile self);
    }
}
