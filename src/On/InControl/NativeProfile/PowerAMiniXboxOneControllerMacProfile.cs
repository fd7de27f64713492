/*
 * Exposes hooks on the parameterless constructor of InControl's
 * PowerAMiniXboxOneControllerMacProfile. The On ctor event installs a hook_ctor wrapper, which
 * gets the original constructor as an orig_ctor and the object being built. The IL ctor event
 * installs a Manipulator that edits the constructor's IL. Both find the constructor by reflection
 * and hand it with the delegate to HookEndpointManager, and each remove reverses the matching add.
 */
namespace On.InControl.NativeProfile {
    public static class PowerAMiniXboxOneControllerMacProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PowerAMiniXboxOneControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PowerAMiniXboxOneControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PowerAMiniXboxOneControllerMacProfile self);

        /// <summary>
        /// Once a handler is added, it runs for each construction of this profile until it is
        /// removed with the same delegate.
        /// </summary>
        public static event PowerAMiniXboxOneControllerMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PowerAMiniXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PowerAMiniXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PowerAMiniXboxOneControllerMacProfile {
        /// <summary>
        /// This event takes an ILContext Manipulator rather than a wrapper, so it changes the
        /// constructor body itself instead of surrounding the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PowerAMiniXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PowerAMiniXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerAMiniXboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
