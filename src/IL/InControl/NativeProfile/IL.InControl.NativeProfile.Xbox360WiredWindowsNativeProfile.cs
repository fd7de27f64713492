/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * InControl.NativeProfile.Xbox360WiredWindowsNativeProfile through an ILContext.Manipulator
 * subscribed to the ctor event.
 */
namespace IL.InControl.NativeProfile
{
	public static class Xbox360WiredWindowsNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeProfile.Xbox360WiredWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.Xbox360WiredWindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and must be passed the same manipulator
				// instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.Xbox360WiredWindowsNativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.Xbox360WiredWindowsNativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
		}
	}
}
