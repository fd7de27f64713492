/*
 * Exposes hooks on the parameterless constructor of InControl's PowerAMiniControllerMacProfile.
 * The On class lets a hook_ctor handler wrap the constructor, receiving the original as an
 * orig_ctor. The IL class lets a Manipulator rewrite the constructor's IL. Adding to either ctor
 * event registers the delegate with HookEndpointManager, and removing it unregisters that same
 * delegate.
 */
namespace On.InControl.NativeProfile {
    public static class PowerAMiniControllerMacProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PowerAMiniControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PowerAMiniControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PowerAMiniControllerMacProfile self);

        public static event PowerAMiniControllerMacProfile.hook_ctor ctor {
			add {
				// Add is given the constructor found by reflection together with the caller's
				// handler. The type argument ties the handler to the hook_ctor signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PowerAMiniControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PowerAMiniControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PowerAMiniControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PowerAMiniControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			// Unmodify reverses an earlier Modify on the same constructor. It needs the
			// Manipulator instance that was added.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PowerAMiniControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
