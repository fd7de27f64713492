/*
 * Gives two ways to intercept the parameterless constructor of InControl's
 * PDPTronControllerMacProfile. The On class wraps the constructor with a hook_ctor handler, which
 * receives the original as an orig_ctor plus the new instance. The IL class instead registers a
 * Manipulator that edits the constructor's IL. Both find the constructor by reflection and hand it
 * to HookEndpointManager. To detach a handler, pass the same delegate instance to the matching
 * remove.
 */
namespace On.InControl.NativeProfile {
    public static class PDPTronControllerMacProfile {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPTronControllerMacProfile self);
        /// <summary>
        /// If a handler never calls orig(self), the original constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PDPTronControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.PDPTronControllerMacProfile self);

        public static event PDPTronControllerMacProfile.hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PDPTronControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPTronControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PDPTronControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPTronControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}

namespace IL.InControl.NativeProfile {
    public static class PDPTronControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PDPTronControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPTronControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PDPTronControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPTronControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
