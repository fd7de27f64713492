/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * InControl.XTR_G2_WindowsNativeProfile by subscribing an ILContext.Manipulator to the ctor event.
 */
namespace IL.InControl
{
	public static class XTR_G2_WindowsNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.XTR_G2_WindowsNativeProfile.hook_ctor>(typeof(global::InControl.XTR_G2_WindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				// Removal finds the constructor again by reflection and must be given the same
				// manipulator instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.XTR_G2_WindowsNativeProfile.hook_ctor>(typeof(global::InControl.XTR_G2_WindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
		}
	}
}
