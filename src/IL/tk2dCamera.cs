/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL of eleven members of the
 * global tk2dCamera type, from its parameterless constructor through UpdateCameraMatrix. Each
 * event's add accessor resolves its target with reflection and hands it to
 * HookEndpointManager.Modify. The remove accessor resolves it again and calls Unmodify with the
 * delegate it was given. Two lookup styles are used: the plain GetMethod(name, types) overload,
 * which searches public members, and the BindingFlags.NonPublic | BindingFlags.Instance overload
 * for private or protected instance methods. The parameter type arrays pick one overload, so if a
 * target's signature in tk2dCamera changes, the matching array here must change with it.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;

namespace IL {
    public static class tk2dCamera {
        /// <summary>
        /// Both accessors repeat the reflection lookup instead of sharing a cached result, so add
        /// and remove each resolve the constructor on their own. Remove needs the same delegate
        /// instance that add received in order to undo it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_ctor>((MethodBase)typeof(global::tk2dCamera).GetConstructor(new global::System.Type[] { }), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_ctor>((MethodBase)typeof(global::tk2dCamera).GetConstructor(new global::System.Type[] { }), (Delegate)value); }
        }

        /// <summary>
        /// CameraForLayer is found through the public overload with a single int parameter. The
        /// default flags of that overload cover both static and instance public methods, so this
        /// lookup does not tell which of the two CameraForLayer is.
        /// </summary>
        public static event ILContext.Manipulator CameraForLayer {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_CameraForLayer>((MethodBase)typeof(global::tk2dCamera).GetMethod("CameraForLayer", new global::System.Type[] { typeof(int) }), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_CameraForLayer>((MethodBase)typeof(global::tk2dCamera).GetMethod("CameraForLayer", new global::System.Type[] { typeof(int) }), (Delegate)value); }
        }

        /// <summary>
        /// Awake, OnEnable, OnDestroy, OnPreCull and Upgrade all use one pattern: a non-public,
        /// parameterless instance method matched by its exact name.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_Awake>((MethodBase)typeof(global::tk2dCamera).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_Awake>((MethodBase)typeof(global::tk2dCamera).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
        }

        public static event ILContext.Manipulator OnEnable {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_OnEnable>((MethodBase)typeof(global::tk2dCamera).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_OnEnable>((MethodBase)typeof(global::tk2dCamera).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
        }

        public static event ILContext.Manipulator OnDestroy {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_OnDestroy>((MethodBase)typeof(global::tk2dCamera).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_OnDestroy>((MethodBase)typeof(global::tk2dCamera).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
        }

        public static event ILContext.Manipulator OnPreCull {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_OnPreCull>((MethodBase)typeof(global::tk2dCamera).GetMethod("OnPreCull", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_OnPreCull>((MethodBase)typeof(global::tk2dCamera).GetMethod("OnPreCull", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
        }

        /// <summary>
        /// GetSizeAtDistance is matched on exactly one float parameter, so an overload with any
        /// other parameter list would not be picked.
        /// </summary>
        public static event ILContext.Manipulator GetSizeAtDistance {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_GetSizeAtDistance>((MethodBase)typeof(global::tk2dCamera).GetMethod("GetSizeAtDistance", new global::System.Type[] { typeof(float) }), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_GetSizeAtDistance>((MethodBase)typeof(global::tk2dCamera).GetMethod("GetSizeAtDistance", new global::System.Type[] { typeof(float) }), (Delegate)value); }
        }

        /// <summary>
        /// The four-entry array must list tk2dCamera, tk2dCameraResolutionOverride, float and float
        /// in that order, because GetMethod matches parameter types by position. With Instance in
        /// the flags, the tk2dCamera parameter is an ordinary argument, separate from the instance
        /// the method runs on.
        /// </summary>
        public static event ILContext.Manipulator GetScaleForOverride {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_GetScaleForOverride>((MethodBase)typeof(global::tk2dCamera).GetMethod("GetScaleForOverride", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_GetScaleForOverride>((MethodBase)typeof(global::tk2dCamera).GetMethod("GetScaleForOverride", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dCamera), typeof(global::tk2dCameraResolutionOverride), typeof(float), typeof(float) }, null), (Delegate)value); }
        }

        /// <summary>
        /// GetScreenPixelDimensions uses the same non-public instance lookup as
        /// GetScaleForOverride, here with a single tk2dCamera parameter.
        /// </summary>
        public static event ILContext.Manipulator GetScreenPixelDimensions {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_GetScreenPixelDimensions>((MethodBase)typeof(global::tk2dCamera).GetMethod("GetScreenPixelDimensions", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dCamera) }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_GetScreenPixelDimensions>((MethodBase)typeof(global::tk2dCamera).GetMethod("GetScreenPixelDimensions", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dCamera) }, null), (Delegate)value); }
        }

        /// <summary>
        /// Because of the NonPublic flag, manipulators attach to the private or protected Upgrade
        /// and never to a public method of that name.
        /// </summary>
        public static event ILContext.Manipulator Upgrade {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_Upgrade>((MethodBase)typeof(global::tk2dCamera).GetMethod("Upgrade", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_Upgrade>((MethodBase)typeof(global::tk2dCamera).GetMethod("Upgrade", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
        }

        /// <summary>
        /// Unlike the other instance methods around it, UpdateCameraMatrix is found with the
        /// public-only overload and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator UpdateCameraMatrix {
            add { HookEndpointManager.Modify<On.tk2dCamera.hook_UpdateCameraMatrix>((MethodBase)typeof(global::tk2dCamera).GetMethod("UpdateCameraMatrix", new global::System.Type[] { }), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.tk2dCamera.hook_UpdateCameraMatrix>((MethodBase)typeof(global::tk2dCamera).GetMethod("UpdateCameraMatrix", new global::System.Type[] { }), (Delegate)value); }
        }
    }
}
