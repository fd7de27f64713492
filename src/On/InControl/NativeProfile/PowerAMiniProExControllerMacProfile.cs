/*
 * Lets other code hook the parameterless constructor of InControl's
 * PowerAMiniProExControllerMacProfile. The On class takes wrapper handlers that receive the
 * original constructor as an orig_ctor plus the instance. The IL class takes Manipulators that
 * edit the constructor body. Both ctor events resolve the constructor through GetConstructor and
 * register or unregister the delegate with HookEndpointManager.
 */
namespace On.InControl.NativeProfile {
    public static class PowerAMiniProExControllerMacProfile {
        /// <summary>
        /// The delegate pair defines the wrapper contract: hook_ctor is the handler signature, and
        /// orig_ctor is the continuation it calls to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PowerAMiniProExControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PowerAMiniProExControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PowerAMiniProExControllerMacProfile self);

        public static event PowerAMiniProExControllerMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PowerAMiniProExControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniProExControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PowerAMiniProExControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniProExControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PowerAMiniProExControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify is given the On hook_ctor type as its type argument. IL edits made here
				// land on the same constructor that the On event wraps.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PowerAMiniProExControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniProExControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PowerAMiniProExControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniProExControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
