/*
 * Gives the game's HUDCamera three On hook events: its public parameterless constructor and its
 * non-public OnEnable and MoveMenuToHUDCamera methods. Subscribing passes the handler and the
 * reflected member to HookEndpointManager.Add, and unsubscribing passes them to Remove. Each
 * handler receives an orig delegate that runs the original code when called, along with the
 * HUDCamera instance as self. The same hook delegates serve as type arguments for the IL.HUDCamera
 * events.
 */
namespace On {
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;


    /// <summary>
    /// Provides access to event hooks for <see cref="global::HUDCamera"/>.
    /// </summary>
    public static partial class HUDCamera {

        /// <summary>
        /// Event hook for <see cref="global::HUDCamera"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor lookup takes an empty Type array, so only the public
                // parameterless constructor is hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HUDCamera).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HUDCamera).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::HUDCamera"/>.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // OnEnable is matched as a non-public instance method; a handler that does not
                // call orig keeps the original OnEnable from running.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::HUDCamera).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::HUDCamera).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::HUDCamera"/>.
        /// </summary>
        public static event hook_MoveMenuToHUDCamera MoveMenuToHUDCamera {
            add {
                // This is HUDCamera's own non-public MoveMenuToHUDCamera, distinct from the public
                // method of the same name hooked in On.GameCameras.
                HookEndpointManager.Add<hook_MoveMenuToHUDCamera>(typeof(global::HUDCamera).GetMethod("MoveMenuToHUDCamera", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveMenuToHUDCamera>(typeof(global::HUDCamera).GetMethod("MoveMenuToHUDCamera", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on the instance given as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUDCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HUDCamera self);
        /// <summary>
        /// This orig_MoveMenuToHUDCamera takes a HUDCamera, unlike the On.GameCameras delegate of
        /// the same name, which takes a GameCameras.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveMenuToHUDCamera(global::HUDCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveMenuToHUDCamera(orig_MoveMenuToHUDCamera orig, global::HUDCamera self);
        /// <summary>
        /// orig_OnEnable and hook_OnEnable take only self, since OnEnable has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HUDCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::HUDCamera self);
    }
}
