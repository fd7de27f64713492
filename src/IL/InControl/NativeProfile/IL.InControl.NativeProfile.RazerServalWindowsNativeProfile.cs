/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * InControl.NativeProfile.RazerServalWindowsNativeProfile through an ILContext.Manipulator
 * subscribed to ctor.
 */
namespace IL.InControl.NativeProfile
{
	public static class RazerServalWindowsNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the public no-argument constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeProfile.RazerServalWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerServalWindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				// Removing needs the very manipulator instance that was added earlier.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.RazerServalWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerServalWindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
		}
	}
}
