/*
 * Lets other code hook the parameterless constructor of InControl's PDPVersusControllerMacProfile.
 * The On class takes a handler that wraps the call, and the IL class takes a Manipulator that
 * edits the constructor body. Subscribing to either ctor event looks up the same constructor and
 * registers the delegate with HookEndpointManager. Unsubscribing calls the matching Remove or
 * Unmodify.
 */
namespace On.InControl.NativeProfile {
    public static class PDPVersusControllerMacProfile {
        /// <summary>
        /// orig_ctor stands for the next hook in the chain, or for the constructor itself when no
        /// other hook is installed. Its self argument is the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPVersusControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PDPVersusControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PDPVersusControllerMacProfile self);

        public static event PDPVersusControllerMacProfile.hook_ctor ctor {
			add {
				// The empty Type array makes GetConstructor select the public no-argument
				// constructor. A later Remove needs that same constructor and delegate to undo
				// this Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PDPVersusControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPVersusControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PDPVersusControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPVersusControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PDPVersusControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PDPVersusControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPVersusControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PDPVersusControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPVersusControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
