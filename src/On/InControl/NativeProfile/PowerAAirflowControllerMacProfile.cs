/*
 * Lets other code intercept the parameterless constructor of InControl's
 * PowerAAirflowControllerMacProfile. The On ctor event wraps the constructor with a hook_ctor
 * handler, and the IL ctor event registers a Manipulator for its IL. Both events find the
 * constructor with GetConstructor and an empty parameter list, then pass it and the delegate to
 * HookEndpointManager.
 */
namespace On.InControl.NativeProfile {
    public static class PowerAAirflowControllerMacProfile {
        /// <summary>
        /// orig_ctor is what a wrapper calls to continue into the original constructor for the
        /// given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PowerAAirflowControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PowerAAirflowControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PowerAAirflowControllerMacProfile self);

        public static event PowerAAirflowControllerMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PowerAAirflowControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAAirflowControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			// Remove looks up the constructor again with the same empty parameter list, so it
			// targets the method that Add hooked.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PowerAAirflowControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAAirflowControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PowerAAirflowControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PowerAAirflowControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAAirflowControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PowerAAirflowControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAAirflowControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
