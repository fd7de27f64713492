/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * InControl.NativeProfile.PlayStation4WindowsNativeProfile. They do this by subscribing an
 * ILContext.Manipulator to the ctor event.
 */
namespace IL.InControl.NativeProfile
{
	public static class PlayStation4WindowsNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the public constructor that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeProfile.PlayStation4WindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PlayStation4WindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				// Removing needs the same manipulator instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.PlayStation4WindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PlayStation4WindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
		}
	}
}
