/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * InControl.NativeProfile.SteamWindowsNativeProfile through an ILContext.Manipulator subscribed to
 * the ctor event.
 */
namespace IL.InControl.NativeProfile
{
	public static class SteamWindowsNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeProfile.SteamWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.SteamWindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				// Removal repeats the reflection lookup and needs the same manipulator instance
				// that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.SteamWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.SteamWindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
		}
	}
}
