/*
 * Registers and unregisters hook delegates on tk2dResource's public parameterless constructor
 * through HookEndpointManager Add and Remove.
 */
using System;
using System.ComponentModel;

namespace On
{
	public static class tk2dResource
	{
		public static event On.tk2dResource.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dResource.hook_ctor>(typeof(global::tk2dResource).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dResource.hook_ctor>(typeof(global::tk2dResource).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// orig takes only the instance, since the constructor has no parameters; a hook runs the
		/// constructor body by calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.tk2dResource.orig_ctor orig, global::tk2dResource self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dResource self);
	}
}
