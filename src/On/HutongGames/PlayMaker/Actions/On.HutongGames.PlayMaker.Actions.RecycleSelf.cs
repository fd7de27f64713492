/*
 * Provides detour hooks for RecycleSelf's public parameterless constructor and its public OnEnter
 * method only. For each, an orig_ delegate invokes the original on an instance, and a hook_
 * delegate receives that orig with the instance. A static event registers the hook through
 * HookEndpointManager.Add and unregisters it through Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class RecycleSelf {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RecycleSelf self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetConstructor(new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetConstructor(new Type[]{ }), value);
            }
        }
        /// <summary>
        /// A hook receives orig_ctor and self. Skipping the call to orig(self) means the
        /// constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RecycleSelf self);
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RecycleSelf self);
        /// <summary>
        /// OnEnter is resolved among public methods that take no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetMethod("OnEnter", new Type[]{ }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RecycleSelf).GetMethod("OnEnter", new Type[]{ }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RecycleSelf self);
        
    }
}
