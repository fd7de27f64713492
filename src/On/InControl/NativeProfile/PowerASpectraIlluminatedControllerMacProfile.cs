/*
 * Lets other code intercept the parameterless constructor of InControl's
 * PowerASpectraIlluminatedControllerMacProfile. The On class wraps the constructor with a
 * hook_ctor handler, passing it the original as an orig_ctor and the instance. The IL class
 * registers a Manipulator that rewrites the constructor's IL. Both ctor events locate the
 * constructor by reflection and forward the delegate to HookEndpointManager for adding or
 * removing.
 */
namespace On.InControl.NativeProfile {
    public static class PowerASpectraIlluminatedControllerMacProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PowerASpectraIlluminatedControllerMacProfile self);
        /// <summary>
        /// A handler can run code before and after calling orig(self). If it leaves that call out,
        /// the original constructor body is not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PowerASpectraIlluminatedControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PowerASpectraIlluminatedControllerMacProfile self);

        public static event PowerASpectraIlluminatedControllerMacProfile.hook_ctor ctor {
			add {
				// The empty Type array selects the public constructor with no parameters, and that
				// constructor is what Add hooks.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PowerASpectraIlluminatedControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerASpectraIlluminatedControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PowerASpectraIlluminatedControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerASpectraIlluminatedControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PowerASpectraIlluminatedControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PowerASpectraIlluminatedControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerASpectraIlluminatedControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				// Pass the same Manipulator that was added, so that Unmodify can match and drop
				// it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PowerASpectraIlluminatedControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PowerASpectraIlluminatedControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
