/*
 * Provides On-style hook events for five members of the global tk2dCameraAnchor type. These are
 * the public parameterless constructor, the non-public instance methods Start, UpdateTransform and
 * LateUpdate, and the public ForceUpdateTransform. Subscribing resolves the target by reflection
 * and registers the hook with HookEndpointManager.Add; unsubscribing repeats the lookup and calls
 * Remove. Each hook receives an orig delegate and the anchor instance, and the original body runs
 * only if the hook calls orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class tk2dCameraAnchor {
        /// <summary>
        /// value is cast to Delegate before it reaches HookEndpointManager. To find the
        /// registration, removal has to be given the same hook_ctor instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dCameraAnchor).GetConstructor(new global::System.Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dCameraAnchor).GetConstructor(new global::System.Type[] { }), (Delegate)value);
            }
        }

        /// <summary>
        /// BindingFlags is written fully qualified because this file imports only System and
        /// MonoMod.RuntimeDetour.HookGen, not System.Reflection.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::tk2dCameraAnchor).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dCameraAnchor).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// UpdateTransform and ForceUpdateTransform are resolved as separate targets, so hooking
        /// one of them never installs a hook on the other.
        /// </summary>
        public static event hook_UpdateTransform UpdateTransform {
            add {
                HookEndpointManager.Add<hook_UpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("UpdateTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("UpdateTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// ForceUpdateTransform is the only method target in this class that is resolved with the
        /// public-only GetMethod overload.
        /// </summary>
        public static event hook_ForceUpdateTransform ForceUpdateTransform {
            add {
                HookEndpointManager.Add<hook_ForceUpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("ForceUpdateTransform", new global::System.Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceUpdateTransform>(typeof(global::tk2dCameraAnchor).GetMethod("ForceUpdateTransform", new global::System.Type[] { }), (Delegate)value);
            }
        }

        /// <summary>
        /// LateUpdate follows the same non-public, parameterless instance lookup as Start and
        /// UpdateTransform.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::tk2dCameraAnchor).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::tk2dCameraAnchor).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Every orig/hook pair below carries only the tk2dCameraAnchor instance, since each target
        /// takes no parameters; a hook calls orig(self) to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dCameraAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dCameraAnchor self);
        /// <summary>
        /// hook_ForceUpdateTransform wraps only direct calls to ForceUpdateTransform, through the
        /// public method resolved above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdateTransform(global::tk2dCameraAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdateTransform(orig_ForceUpdateTransform orig, global::tk2dCameraAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::tk2dCameraAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::tk2dCameraAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dCameraAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dCameraAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTransform(global::tk2dCameraAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTransform(orig_UpdateTransform orig, global::tk2dCameraAnchor self);
    }
}
