/*
 * Gives the parameterless constructor of InControl.XTR55_G2_WindowsUnityProfile the same
 * event-based detour access. The On class wraps calls to that constructor with hook_ctor handlers
 * that receive orig and self. The IL class registers ILContext.Manipulator callbacks that edit the
 * constructor's IL.
 */
namespace On.InControl {
    public static class XTR55_G2_WindowsUnityProfile {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.XTR55_G2_WindowsUnityProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.XTR55_G2_WindowsUnityProfile.orig_ctor orig, global::InControl.XTR55_G2_WindowsUnityProfile self);
        /// <summary>
        /// An empty Type array makes GetConstructor pick the public constructor with no parameters.
        /// A handler that does not call orig(self) leaves that constructor's body unrun for the new
        /// profile. Detaching needs the same delegate instance.
        /// </summary>
        public static event global::On.InControl.XTR55_G2_WindowsUnityProfile.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.XTR55_G2_WindowsUnityProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.XTR55_G2_WindowsUnityProfile).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.XTR55_G2_WindowsUnityProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.XTR55_G2_WindowsUnityProfile).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value); } }
    }
}
namespace IL.InControl {
    public static class XTR55_G2_WindowsUnityProfile {
        /// <summary>
        /// Resolves the same parameterless constructor as the On event. Manipulators go through
        /// Modify and must be removed with Unmodify using the instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.XTR55_G2_WindowsUnityProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.XTR55_G2_WindowsUnityProfile).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.XTR55_G2_WindowsUnityProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.XTR55_G2_WindowsUnityProfile).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value); } }
    }
}
