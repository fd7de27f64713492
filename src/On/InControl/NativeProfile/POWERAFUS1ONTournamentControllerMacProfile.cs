/*
 * Exposes hooks on the parameterless constructor of InControl's
 * POWERAFUS1ONTournamentControllerMacProfile. In the On class, a hook_ctor handler wraps the
 * constructor and gets the original as an orig_ctor along with the instance being built. In the IL
 * class, a Manipulator edits the constructor's instructions. Both ctor events look up the
 * constructor by reflection and register or unregister the delegate with HookEndpointManager.
 */
namespace On.InControl.NativeProfile {
    public static class POWERAFUS1ONTournamentControllerMacProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.POWERAFUS1ONTournamentControllerMacProfile self);
        /// <summary>
        /// The handler decides whether and when the original runs by calling orig with self.
        /// Skipping that call leaves the profile without its original constructor setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(POWERAFUS1ONTournamentControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.POWERAFUS1ONTournamentControllerMacProfile self);

        public static event POWERAFUS1ONTournamentControllerMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<POWERAFUS1ONTournamentControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.POWERAFUS1ONTournamentControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<POWERAFUS1ONTournamentControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.POWERAFUS1ONTournamentControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    /// <summary>
    /// This class mirrors the On class's ctor event but takes IL manipulators instead of wrapper
    /// handlers.
    /// </summary>
    public static class POWERAFUS1ONTournamentControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.POWERAFUS1ONTournamentControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.POWERAFUS1ONTournamentControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.POWERAFUS1ONTournamentControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.POWERAFUS1ONTournamentControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
