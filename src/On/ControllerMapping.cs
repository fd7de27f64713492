/*
 * Lets callers wrap ControllerMapping's parameterless constructor: a hook_ctor handler added to
 * the ctor event is registered through HookEndpointManager.Add.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class ControllerMapping
	{
		public static event ControllerMapping.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ControllerMapping.hook_ctor>(typeof(global::ControllerMapping).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ControllerMapping.hook_ctor>(typeof(global::ControllerMapping).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The handler decides whether and when the original constructor runs by calling orig with
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ControllerMapping.orig_ctor orig, global::ControllerMapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ControllerMapping self);
	}
}
