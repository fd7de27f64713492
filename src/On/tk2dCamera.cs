/*
 * Provides On-style events for the global tk2dCamera type, letting callers wrap a target method
 * with a hook delegate that runs in its place. Each event's add accessor finds the target by
 * reflection and registers the handler with HookEndpointManager.Add; remove repeats the lookup and
 * calls HookEndpointManager.Remove. Every hook_X delegate takes an orig_X delegate, then the
 * tk2dCamera instance (self), then the target's own parameters. The handler decides whether and
 * when to call orig, which runs the original body or the next hook in the chain. The partial class
 * holds no fields, so active hooks are tracked only by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class tk2dCamera {
        /// <summary>
        /// hook_cctor and orig_cctor take no instance argument and no parameters, matching the
        /// shape of a static constructor, unlike the instance delegates further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The constructor is resolved with GetConstructor(new Type[0]), which gives the public
        /// parameterless one. HookEndpointManager.Add then ties value, a hook_ctor, to it, so the
        /// hook receives orig_ctor together with the instance being constructed as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dCamera).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dCamera).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// CameraForLayer uses the public lookup with one int parameter. hook_CameraForLayer passes
        /// that int through as num after self, and a hook that never invokes orig skips the
        /// original CameraForLayer completely.
        /// </summary>
        public static event hook_CameraForLayer CameraForLayer {
            add {
                HookEndpointManager.Add<hook_CameraForLayer>(typeof(global::tk2dCamera).GetMethod("CameraForLayer", new Type[] { typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CameraForLayer>(typeof(global::tk2dCamera).GetMethod("CameraForLayer", new Type[] { typeof(int) }), value);
            }
        }

        /// <summary>
        /// Awake, like OnEnable, OnDestroy, OnPreCull and Upgrade, is resolved with
        /// BindingFlags.NonPublic | BindingFlags.Instance and an empty parameter array, so only a
        /// private or protected parameterless instance method matches.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dCamera).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dCamera).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dCamera).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dCamera).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dCamera).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dCamera).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnPreCull OnPreCull {
            add {
                HookEndpointManager.Add<hook_OnPreCull>(typeof(global::tk2dCamera).GetMethod("OnPreCull", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreCull>(typeof(global::tk2dCamera).GetMethod("OnPreCull", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetSizeAtDistance is found with the public overload and one float parameter, which
        /// hook_GetSizeAtDistance receives as value after self.
        /// </summary>
        public static event hook_GetSizeAtDistance GetSizeAtDistance {
            add {
                HookEndpointManager.Add<hook_GetSizeAtDistance>(typeof(global::tk2dCamera).GetMethod("GetSizeAtDistance", new Type[] { typeof(float)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSizeAtDistance>(typeof(global::tk2dCamera).GetMethod("GetSizeAtDistance", new Type[] { typeof(float)}), value);
            }
        }

        /// <summary>
        /// The target takes a tk2dCamera, a tk2dCameraResolutionOverride and two floats, in that
        /// order. hook_GetScaleForOverride repeats them after self, so the hook sees two tk2dCamera
        /// references: the instance and the argument.
        /// </summary>
        public static event hook_GetScaleForOverride GetScaleForOverride {
            add {
                HookEndpointManager.Add<hook_GetScaleForOverride>(typeof(global::tk2dCamera).GetMethod("GetScaleForOverride", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetScaleForOverride>(typeof(global::tk2dCamera).GetMethod("GetScaleForOverride", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is a non-public instance lookup with one tk2dCamera parameter. The hook again
        /// receives both self and that separate tk2dCamera argument.
        /// </summary>
        public static event hook_GetScreenPixelDimensions GetScreenPixelDimensions {
            add {
                HookEndpointManager.Add<hook_GetScreenPixelDimensions>(typeof(global::tk2dCamera).GetMethod("GetScreenPixelDimensions", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetScreenPixelDimensions>(typeof(global::tk2dCamera).GetMethod("GetScreenPixelDimensions", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dCamera) }, null), value);
            }
        }

        public static event hook_Upgrade Upgrade {
            add {
                HookEndpointManager.Add<hook_Upgrade>(typeof(global::tk2dCamera).GetMethod("Upgrade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Upgrade>(typeof(global::tk2dCamera).GetMethod("Upgrade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateCameraMatrix is resolved through the public-only overload with no parameters,
        /// unlike the non-public parameterless targets above.
        /// </summary>
        public static event hook_UpdateCameraMatrix UpdateCameraMatrix {
            add {
                HookEndpointManager.Add<hook_UpdateCameraMatrix>(typeof(global::tk2dCamera).GetMethod("UpdateCameraMatrix", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateCameraMatrix>(typeof(global::tk2dCamera).GetMethod("UpdateCameraMatrix", new Type[0]), value);
            }
        }
        /// <summary>
        /// Each orig_X delegate takes the target's instance first, followed by the target's own
        /// parameters. Calling it with self and the received arguments continues the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dCamera self);
        /// <summary>
        /// A hook_CameraForLayer handler gets the int argument as num and may pass a different
        /// value to orig, which changes what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CameraForLayer(global::tk2dCamera self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CameraForLayer(orig_CameraForLayer orig, global::tk2dCamera self, int num);
        /// <summary>
        /// orig_ctor and hook_ctor carry only the instance, because the hooked constructor takes no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dCamera self);
        /// <summary>
        /// The parameter names tk2dCamera, tk2dCameraResolutionOverride, value and value1 matter
        /// only as labels here; for the delegate to fit the reflected target, the types and their
        /// order must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetScaleForOverride(global::tk2dCamera self, global::tk2dCamera tk2dCamera, global::tk2dCameraResolutionOverride tk2dCameraResolutionOverride, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetScaleForOverride(orig_GetScaleForOverride orig, global::tk2dCamera self, global::tk2dCamera tk2dCamera, global::tk2dCameraResolutionOverride tk2dCameraResolutionOverride, float value, float value1);
        /// <summary>
        /// The GetScreenPixelDimensions pair adds one tk2dCamera argument after self, matching the
        /// single-parameter lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetScreenPixelDimensions(global::tk2dCamera self, global::tk2dCamera tk2dCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetScreenPixelDimensions(orig_GetScreenPixelDimensions orig, global::tk2dCamera self, global::tk2dCamera tk2dCamera);
        /// <summary>
        /// The GetSizeAtDistance pair carries the one float argument as value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSizeAtDistance(global::tk2dCamera self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSizeAtDistance(orig_GetSizeAtDistance orig, global::tk2dCamera self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreCull(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreCull(orig_OnPreCull orig, global::tk2dCamera self);
        /// <summary>
        /// The UpdateCameraMatrix pair, like the Upgrade pair below it, takes only self because its
        /// target has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraMatrix(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraMatrix(orig_UpdateCameraMatrix orig, global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Upgrade(global::tk2dCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Upgrade(orig_Upgrade orig, global::tk2dCamera self);
    }
}
