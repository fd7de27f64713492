/*
 * Exposes hooks on the parameterless constructor of InControl's PDPXbox360ControllerMacProfile.
 * The On class wraps the constructor, and the IL class rewrites its IL. Subscribing to either ctor
 * event finds the constructor by reflection and registers the delegate with HookEndpointManager.
 * Unsubscribing undoes that registration for the same delegate.
 */
namespace On.InControl.NativeProfile {
    public static class PDPXbox360ControllerMacProfile {
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from editor completion lists. They
        /// stay public and serve as the handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPXbox360ControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PDPXbox360ControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PDPXbox360ControllerMacProfile self);

        public static event PDPXbox360ControllerMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PDPXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXbox360ControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PDPXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXbox360ControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PDPXbox360ControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify gets the On hook_ctor type as its type argument and the same constructor
				// that the On event uses. As a result, IL edits and wrapper hooks both apply to
				// one method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PDPXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXbox360ControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PDPXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPXbox360ControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
