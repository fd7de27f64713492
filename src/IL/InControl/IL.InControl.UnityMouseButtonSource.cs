/*
 * Exposes static events that attach IL manipulators to two constructors and two per-device query
 * methods of global::InControl.UnityMouseButtonSource. Each add passes the manipulator and the
 * reflected member to HookEndpointManager.Modify, and each remove passes the same pair to
 * Unmodify. The constructors are told apart only by their parameter lists, one with none and one
 * with a single int.
 */
namespace IL.InControl {
    using System;
    using MonoMod.Cil;
    using global::UnityEngine;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class UnityMouseButtonSource {
        
        /// <summary>
        /// An empty type array selects the parameterless constructor, not the int overload.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.UnityMouseButtonSource.hook_ctor>(typeof(global::InControl.UnityMouseButtonSource).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityMouseButtonSource.hook_ctor>(typeof(global::InControl.UnityMouseButtonSource).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// The single typeof(int) entry selects the constructor that takes a button id.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            add {
                HookEndpointManager.Modify<On.InControl.UnityMouseButtonSource.hook_ctor_int>(typeof(global::InControl.UnityMouseButtonSource).GetConstructor(new Type[] {
                                typeof(int)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityMouseButtonSource.hook_ctor_int>(typeof(global::InControl.UnityMouseButtonSource).GetConstructor(new Type[] {
                                typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// Matches the public GetValue that takes one InputDevice, the same signature that the
        /// float-returning detour delegates use.
        /// </summary>
        public static event ILContext.Manipulator GetValue {
            add {
                HookEndpointManager.Modify<On.InControl.UnityMouseButtonSource.hook_GetValue>(typeof(global::InControl.UnityMouseButtonSource).GetMethod("GetValue", new Type[] {
                                typeof(global::InControl.InputDevice)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityMouseButtonSource.hook_GetValue>(typeof(global::InControl.UnityMouseButtonSource).GetMethod("GetValue", new Type[] {
                                typeof(global::InControl.InputDevice)}), value);
            }
        }
        
        /// <summary>
        /// Matches the public GetState that takes one InputDevice; edits here change the bool the
        /// method returns for that device.
        /// </summary>
        public static event ILContext.Manipulator GetState {
            add {
                HookEndpointManager.Modify<On.InControl.UnityMouseButtonSource.hook_GetState>(typeof(global::InControl.UnityMouseButtonSource).GetMethod("GetState", new Type[] {
                                typeof(global::InControl.InputDevice)}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.UnityMouseButtonSource.hook_GetState>(typeof(global::InControl.UnityMouseButtonSource).GetMethod("GetState", new Type[] {
                                typeof(global::InControl.InputDevice)}), value);
            }
        }
    }
}
