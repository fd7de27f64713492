/*
 * Provides a static event for detouring the parameterless constructor of
 * global::InControl.AirFloWiredPS3ProfileWin, along with the delegate pair a detour uses. Handlers
 * receive orig, which runs the constructor's body, together with the instance being built, and can
 * act before or after calling it.
 */
namespace On.InControl {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class AirFloWiredPS3ProfileWin {
        
        public static event hook_ctor ctor {
            add {
                // Add installs the handler on the constructor that takes no arguments, and the
                // matching Remove uninstalls a handler equal to it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.AirFloWiredPS3ProfileWin).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.AirFloWiredPS3ProfileWin).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, but
        /// they can still be used directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.AirFloWiredPS3ProfileWin self);
        
        /// <summary>
        /// A handler that does not call orig skips the constructor's body for self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.AirFloWiredPS3ProfileWin self);
    }
}
