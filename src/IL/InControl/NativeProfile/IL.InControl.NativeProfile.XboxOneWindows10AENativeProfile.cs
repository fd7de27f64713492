/*
 * Lets callers rewrite the IL of the parameterless constructor of
 * InControl.NativeProfile.XboxOneWindows10AENativeProfile through an ILContext.Manipulator
 * subscribed to the ctor event.
 */
namespace IL.InControl.NativeProfile
{
	public static class XboxOneWindows10AENativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeProfile.XboxOneWindows10AENativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.XboxOneWindows10AENativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and needs the same manipulator instance
				// that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.XboxOneWindows10AENativeProfile.hook_ctor>(typeof(global::InControl.NativeProfile.XboxOneWindows10AENativeProfile).GetConstructor(new global::System.Type[] { }), value);
			}
		}
	}
}
