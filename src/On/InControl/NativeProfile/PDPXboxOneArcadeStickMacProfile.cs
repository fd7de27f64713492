/*
 * Lets other code intercept the parameterless constructor of InControl's
 * PDPXboxOneArcadeStickMacProfile. The On ctor event installs a hook_ctor wrapper, which receives
 * the original constructor as an orig_ctor and the instance. The IL ctor event registers a
 * Manipulator that edits the constructor's IL. Both events locate the constructor with
 * GetConstructor and pass it to HookEndpointManager.
 */
namespace On.InControl.NativeProfile {
    public static class PDPXboxOneArcadeStickMacProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPXboxOneArcadeStickMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PDPXboxOneArcadeStickMacProfile.orig_ctor orig, global::InControl.NativeProfile.PDPXboxOneArcadeStickMacProfile self);

        /// <summary>
        /// Subscribing with += installs a wrapper around constructions of the profile made after
        /// that point. Unsubscribing with -= and the same delegate takes the wrapper off.
        /// </summary>
        public static event PDPXboxOneArcadeStickMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PDPXboxOneArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXboxOneArcadeStickMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PDPXboxOneArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXboxOneArcadeStickMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PDPXboxOneArcadeStickMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// A Manipulator receives an ILContext for the constructor body, through which it
				// can insert or change instructions.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PDPXboxOneArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXboxOneArcadeStickMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PDPXboxOneArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXboxOneArcadeStickMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
