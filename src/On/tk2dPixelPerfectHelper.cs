/*
 * Hooks tk2dPixelPerfectHelper for mods. On events add call-wrapping hooks to its constructor,
 * Awake, Setup and the float-returning CalculateScaleForPerspectiveCamera through
 * HookEndpointManager.Add and Remove. IL events in the second class attach body-rewriting
 * manipulators to the same four targets through Modify and Unmodify. Every accessor repeats its
 * reflection lookup on each subscribe and unsubscribe. In the delegate types, instance targets
 * take self first, while CalculateScaleForPerspectiveCamera takes only its two floats.
 */
namespace On {
    public static partial class tk2dPixelPerfectHelper {
        /// <summary>
        /// orig_CalculateScaleForPerspectiveCamera has no self parameter, which matches a static
        /// target that takes fov and zdist and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateScaleForPerspectiveCamera(float fov, float zdist);
        /// <summary>
        /// The float a hook returns becomes the result the caller sees. A hook can call orig(fov,
        /// zdist) and adjust the value, for example returning orig(fov, zdist) * 2f to double the
        /// scale, or return its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateScaleForPerspectiveCamera(global::On.tk2dPixelPerfectHelper.orig_CalculateScaleForPerspectiveCamera orig, float fov, float zdist);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.tk2dPixelPerfectHelper.orig_cctor orig);
        /// <summary>
        /// Targets the public parameterless constructor; the empty Type array rules out any
        /// constructor that takes arguments.
        /// </summary>
        public static event global::On.tk2dPixelPerfectHelper.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dPixelPerfectHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetConstructor(new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dPixelPerfectHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetConstructor(new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Awake is found only as a non-public instance method with no parameters, because the
        /// flags omit Public and Static.
        /// </summary>
        public static event global::On.tk2dPixelPerfectHelper.hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dPixelPerfectHelper.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dPixelPerfectHelper.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Setup is looked up with GetMethod(string, Type[]), which searches public members only,
        /// so Setup must stay public and parameterless.
        /// </summary>
        public static event global::On.tk2dPixelPerfectHelper.hook_Setup Setup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dPixelPerfectHelper.hook_Setup>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("Setup", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dPixelPerfectHelper.hook_Setup>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("Setup", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// The Type array {float, float} selects the overload that takes two floats in that order;
        /// an overload with other parameter types under this name is not matched.
        /// </summary>
        public static event global::On.tk2dPixelPerfectHelper.hook_CalculateScaleForPerspectiveCamera CalculateScaleForPerspectiveCamera {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dPixelPerfectHelper.hook_CalculateScaleForPerspectiveCamera>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("CalculateScaleForPerspectiveCamera", new global::System.Type[]{typeof(float), typeof(float)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dPixelPerfectHelper.hook_CalculateScaleForPerspectiveCamera>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("CalculateScaleForPerspectiveCamera", new global::System.Type[]{typeof(float), typeof(float)}), value);
        }
        /// <summary>
        /// orig_Awake takes the component as self; a hook_Awake handler that never calls orig(self)
        /// prevents the original Awake body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dPixelPerfectHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dPixelPerfectHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dPixelPerfectHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dPixelPerfectHelper self);
        /// <summary>
        /// orig_Setup and hook_Setup follow the same instance pattern, with self as the only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::tk2dPixelPerfectHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::tk2dPixelPerfectHelper self);
    }
}
namespace IL {
    /// <summary>
    /// The IL counterparts resolve the same four targets with identical lookups, so On hooks and IL
    /// manipulators for one member act on the same method.
    /// </summary>
    public static class tk2dPixelPerfectHelper {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dPixelPerfectHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetConstructor(new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dPixelPerfectHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetConstructor(new global::System.Type[]{}), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dPixelPerfectHelper.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dPixelPerfectHelper.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Setup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dPixelPerfectHelper.hook_Setup>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("Setup", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dPixelPerfectHelper.hook_Setup>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("Setup", new global::System.Type[]{}), value);
        }
        /// <summary>
        /// The orig delegate returns float, so IL rewritten here must still leave one float on the
        /// stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateScaleForPerspectiveCamera {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dPixelPerfectHelper.hook_CalculateScaleForPerspectiveCamera>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("CalculateScaleForPerspectiveCamera", new global::System.Type[]{typeof(float), typeof(float)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dPixelPerfectHelper.hook_CalculateScaleForPerspectiveCamera>((global::System.Reflection.MethodBase)typeof(global::tk2dPixelPerfectHelper).GetMethod("CalculateScaleForPerspectiveCamera", new global::System.Type[]{typeof(float), typeof(float)}), value);
        }
    }
}
