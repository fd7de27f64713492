/*
 * Lets callers wrap the VideoMenuOptions parameterless constructor and its public
 * ConfigureNavigation method with detour hooks, added through HookEndpointManager.Add and removed
 * through Remove. The delegates after the events give each hook its signature: the original method
 * as orig, then the instance as self.
 */
using System;

namespace On
{
	public static partial class VideoMenuOptions
	{
		/// <summary>
		/// This lookup finds only a public constructor without parameters.
		/// </summary>
		public static event VideoMenuOptions.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoMenuOptions.hook_ctor>(typeof(global::VideoMenuOptions).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoMenuOptions.hook_ctor>(typeof(global::VideoMenuOptions).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// ConfigureNavigation is public and takes no parameters, so its name plus an empty Type
		/// array identifies it.
		/// </summary>
		public static event VideoMenuOptions.hook_ConfigureNavigation ConfigureNavigation
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VideoMenuOptions.hook_ConfigureNavigation>(typeof(global::VideoMenuOptions).GetMethod("ConfigureNavigation", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VideoMenuOptions.hook_ConfigureNavigation>(typeof(global::VideoMenuOptions).GetMethod("ConfigureNavigation", new Type[0]), value);
			}
		}
		/// <summary>
		/// Calling orig from a hook continues to the original ConfigureNavigation for the given
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConfigureNavigation(global::VideoMenuOptions self);
		/// <summary>
		/// A hook that returns without calling orig skips the original method for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConfigureNavigation(orig_ConfigureNavigation orig, global::VideoMenuOptions self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VideoMenuOptions self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VideoMenuOptions self);
	}
}
