/*
 * Lets callers wrap tk2dAssetPlatform's (string, float) constructor with a hook delegate. +=
 * registers the hook through HookEndpointManager.Add, and -= removes it through Remove.
 */
using System;
using System.ComponentModel;

namespace On
{
	public static class tk2dAssetPlatform
	{
		public static event On.tk2dAssetPlatform.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dAssetPlatform.hook_ctor>(typeof(global::tk2dAssetPlatform).GetConstructor(new Type[]
				{
					typeof(string),
					typeof(float)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dAssetPlatform.hook_ctor>(typeof(global::tk2dAssetPlatform).GetConstructor(new Type[]
				{
					typeof(string),
					typeof(float)
				}), value);
			}
		}

		/// <summary>
		/// A hook receives orig, the instance and both arguments. Calling orig(self, name, scale)
		/// runs the wrapped constructor; returning without calling it leaves that body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.tk2dAssetPlatform.orig_ctor orig, global::tk2dAssetPlatform self, string name, float scale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dAssetPlatform self, string name, float scale);
	}
}
