/*
 * Lets other code hook the parameterless constructor of InControl's
 * PDPXboxOneControllerMacProfile. The On class's ctor event registers a wrapper through
 * HookEndpointManager.Add. The IL class's ctor event registers an IL Manipulator through Modify.
 * Each remove accessor reverses its add for the same constructor and delegate.
 */
namespace On.InControl.NativeProfile {
    public static class PDPXboxOneControllerMacProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPXboxOneControllerMacProfile self);
        /// <summary>
        /// A hook_ctor handler runs in place of the constructor. Calling orig(self) runs the
        /// original initialization, and code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PDPXboxOneControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PDPXboxOneControllerMacProfile self);

        public static event PDPXboxOneControllerMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PDPXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PDPXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PDPXboxOneControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PDPXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			// Unmodify must receive the same Manipulator instance that was passed to Modify, or it
			// has nothing to match.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PDPXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
