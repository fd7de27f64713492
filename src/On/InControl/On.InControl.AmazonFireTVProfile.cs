/*
 * Provides a static event for detouring the parameterless constructor of
 * global::InControl.AmazonFireTVProfile, along with the delegate pair a detour uses. Handlers
 * receive orig, which runs the constructor's body, together with the instance being built, and can
 * act around that call.
 */
namespace On.InControl {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class AmazonFireTVProfile {
        
        public static event hook_ctor ctor {
            add {
                // The constructor is looked up again on each add and remove; removal needs a
                // delegate equal to the one that was added.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.AmazonFireTVProfile).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.AmazonFireTVProfile).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Takes only self, because the constructor it stands for has no parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.AmazonFireTVProfile self);
        
        /// <summary>
        /// The handler's signature is orig followed by the original parameters, which here means
        /// self alone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.AmazonFireTVProfile self);
    }
}
