/*
 * Wraps tk2dResourceTocEntry's public parameterless constructor. Adding to the ctor event
 * registers a hook with HookEndpointManager.Add, and removing calls Remove with the same reflected
 * constructor.
 */
using System;
using System.ComponentModel;

namespace On
{
	public static class tk2dResourceTocEntry
	{
		public static event On.tk2dResourceTocEntry.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dResourceTocEntry.hook_ctor>(typeof(global::tk2dResourceTocEntry).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dResourceTocEntry.hook_ctor>(typeof(global::tk2dResourceTocEntry).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
		/// leaving them public for use in the event signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.tk2dResourceTocEntry.orig_ctor orig, global::tk2dResourceTocEntry self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dResourceTocEntry self);
	}
}
