/*
 * Provides static detour events for two constructors and the GetValue and GetState methods of
 * global::InControl.UnityMouseButtonSource, along with one orig and hook delegate pair for each. A
 * handler receives orig, self and the original arguments, and the value it returns replaces the
 * method's result. Each event's add and remove run the same reflection lookup and pass the handler
 * to HookEndpointManager.Add or Remove.
 */
namespace On.InControl {
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    public static class UnityMouseButtonSource {
        
        /// <summary>
        /// Targets only the parameterless constructor; a handler on ctor_int does not run for this
        /// one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.UnityMouseButtonSource).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.UnityMouseButtonSource).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// The typeof(int) entry in the parameter list selects the constructor that takes a button
        /// id.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::InControl.UnityMouseButtonSource).GetConstructor(new Type[] {
                            typeof(int)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::InControl.UnityMouseButtonSource).GetConstructor(new Type[] {
                            typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// Detours GetValue for one InputDevice; the float a handler returns is what callers of
        /// GetValue receive.
        /// </summary>
        public static event hook_GetValue GetValue {
            add {
                HookEndpointManager.Add<hook_GetValue>(typeof(global::InControl.UnityMouseButtonSource).GetMethod("GetValue", new Type[] {
                            typeof(global::InControl.InputDevice)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetValue>(typeof(global::InControl.UnityMouseButtonSource).GetMethod("GetValue", new Type[] {
                            typeof(global::InControl.InputDevice)}), value);
            }
        }
        
        /// <summary>
        /// Detours GetState for one InputDevice; the bool a handler returns replaces the original
        /// result.
        /// </summary>
        public static event hook_GetState GetState {
            add {
                HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.UnityMouseButtonSource).GetMethod("GetState", new Type[] {
                            typeof(global::InControl.InputDevice)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.UnityMouseButtonSource).GetMethod("GetState", new Type[] {
                            typeof(global::InControl.InputDevice)}), value);
            }
        }
        
        /// <summary>
        /// Calls the original GetState, or the next detour in line, with the same self and
        /// inputDevice.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_GetState(global::InControl.UnityMouseButtonSource self, global::InControl.InputDevice inputDevice);
        
        /// <summary>
        /// A handler can return orig's result unchanged, alter it, or skip orig and return its own
        /// value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, global::InControl.UnityMouseButtonSource self, global::InControl.InputDevice inputDevice);
        
        /// <summary>
        /// Calls the original GetValue, or the next detour in line, and returns its float.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_GetValue(global::InControl.UnityMouseButtonSource self, global::InControl.InputDevice inputDevice);
        
        /// <summary>
        /// Must return a float; returning orig(self, inputDevice) keeps the original behaviour.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float hook_GetValue(orig_GetValue orig, global::InControl.UnityMouseButtonSource self, global::InControl.InputDevice inputDevice);
        
        /// <summary>
        /// Runs the parameterless constructor's body on self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityMouseButtonSource self);
        
        /// <summary>
        /// A handler that does not call orig leaves the parameterless constructor's body unrun for
        /// self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.UnityMouseButtonSource self);
        
        /// <summary>
        /// Runs the int constructor's body with the given buttonId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::InControl.UnityMouseButtonSource self, int buttonId);
        
        /// <summary>
        /// The handler may pass orig a different buttonId than the one it received, which changes
        /// the value the original body is given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::InControl.UnityMouseButtonSource self, int buttonId);
    }
}
