/*
 * Lets callers attach or detach MonoMod IL manipulators on three members of the game's HUDCamera:
 * its public parameterless constructor and its non-public OnEnable and MoveMenuToHUDCamera
 * methods. Each += forwards the manipulator and the reflected member to
 * HookEndpointManager.Modify, and each -= forwards them to Unmodify. The type argument names the
 * matching delegate in On.HUDCamera.
 */
namespace IL {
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
    using ILContext = global::MonoMod.Cil.ILContext;


    /// <summary>
    /// Provides access to IL manipulators for <see cref="global::HUDCamera"/>.
    /// </summary>
    public static class HUDCamera {

        /// <summary>
        /// IL manipulator for <see cref="global::HUDCamera"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Reflection finds the public constructor that takes no arguments. The global::
                // prefix keeps the name from resolving to this IL.HUDCamera class.
                HookEndpointManager.Modify<On.HUDCamera.hook_ctor>(typeof(global::HUDCamera).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HUDCamera.hook_ctor>(typeof(global::HUDCamera).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::HUDCamera"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                // OnEnable is matched as a non-public, parameterless instance method; a public
                // OnEnable would not be found with these flags.
                HookEndpointManager.Modify<On.HUDCamera.hook_OnEnable>(typeof(global::HUDCamera).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HUDCamera.hook_OnEnable>(typeof(global::HUDCamera).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::HUDCamera"/>.
        /// </summary>
        public static event ILContext.Manipulator MoveMenuToHUDCamera {
            add {
                // GameCameras.MoveMenuToHUDCamera is looked up as public, but this one is searched
                // with NonPublic | Instance. The two events therefore target different methods on
                // different types.
                HookEndpointManager.Modify<On.HUDCamera.hook_MoveMenuToHUDCamera>(typeof(global::HUDCamera).GetMethod("MoveMenuToHUDCamera", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HUDCamera.hook_MoveMenuToHUDCamera>(typeof(global::HUDCamera).GetMethod("MoveMenuToHUDCamera", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
