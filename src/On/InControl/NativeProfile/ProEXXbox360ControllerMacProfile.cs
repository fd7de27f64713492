/*
 * Exposes hooks on the parameterless constructor of InControl's ProEXXbox360ControllerMacProfile.
 * The On class's ctor event registers hook_ctor wrappers, which receive the original constructor
 * as an orig_ctor, through HookEndpointManager.Add and Remove. The IL class's ctor event registers
 * IL Manipulators on the same constructor through Modify and Unmodify.
 */
namespace On.InControl.NativeProfile {
    public static class ProEXXbox360ControllerMacProfile {
        /// <summary>
        /// orig_ctor takes the instance being constructed and runs the original constructor, or the
        /// next hook in line, on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.ProEXXbox360ControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProEXXbox360ControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.ProEXXbox360ControllerMacProfile self);

        public static event ProEXXbox360ControllerMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProEXXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.ProEXXbox360ControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProEXXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.ProEXXbox360ControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class ProEXXbox360ControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify uses the On hook_ctor type as its type argument and the same reflected
				// constructor. Manipulators added here therefore change the constructor that On
				// wrappers surround.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.ProEXXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.ProEXXbox360ControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.ProEXXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.ProEXXbox360ControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
