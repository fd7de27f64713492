/*
 * Lets callers rewrite the IL of the parameterless constructor of InControl's
 * PDPTitanfall2XboxOneControllerMacProfile. Adding a Manipulator to the ctor event registers it
 * through HookEndpointManager.Modify, and removing it calls Unmodify.
 */
namespace IL.InControl.NativeProfile {
    public static class PDPTitanfall2XboxOneControllerMacProfile {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// GetConstructor with an empty Type array finds the public constructor that takes
				// no parameters, and the On hook_ctor type is passed as the type argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.PDPTitanfall2XboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPTitanfall2XboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.PDPTitanfall2XboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPTitanfall2XboxOneControllerMacProfile).GetConstructor(new System.Type[] {
							}), value);
			}
		}
	}
}
