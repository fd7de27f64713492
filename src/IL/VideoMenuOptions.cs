/*
 * Lets callers rewrite the IL of the VideoMenuOptions parameterless constructor and its public
 * ConfigureNavigation method through HookEndpointManager.Modify. Removing a manipulator undoes the
 * rewrite through Unmodify.
 */
using System;
using MonoMod.Cil;

namespace IL
{
	public static class VideoMenuOptions
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VideoMenuOptions.hook_ctor>(typeof(global::VideoMenuOptions).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VideoMenuOptions.hook_ctor>(typeof(global::VideoMenuOptions).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The empty Type array restricts the match to the ConfigureNavigation overload that takes
		/// no parameters.
		/// </summary>
		public static event ILContext.Manipulator ConfigureNavigation
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VideoMenuOptions.hook_ConfigureNavigation>(typeof(global::VideoMenuOptions).GetMethod("ConfigureNavigation", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VideoMenuOptions.hook_ConfigureNavigation>(typeof(global::VideoMenuOptions).GetMethod("ConfigureNavigation", new Type[0]), value);
			}
		}
	}
}
