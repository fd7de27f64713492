/*
 * Lets other code wrap the parameterless constructor of InControl's
 * ProEXXboxOneControllerMacProfile. The ctor event hands a hook_ctor handler to
 * HookEndpointManager, and that handler receives the original constructor as an orig_ctor plus the
 * instance. Removing the handler takes it off again.
 */
namespace On.InControl.NativeProfile {
    public static class ProEXXboxOneControllerMacProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.ProEXXboxOneControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProEXXboxOneControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.ProEXXboxOneControllerMacProfile self);

        public static event ProEXXboxOneControllerMacProfile.hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array finds the public no-argument
				// constructor. Removing the hook requires the same delegate that was added here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProEXXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.ProEXXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProEXXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.ProEXXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
