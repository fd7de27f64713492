/*
 * Lets callers attach or detach an IL manipulator on the public parameterless constructor of the
 * game's ControllerMapping type by subscribing to or unsubscribing from the ctor event.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class ControllerMapping
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ControllerMapping.hook_ctor>(typeof(global::ControllerMapping).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ControllerMapping.hook_ctor>(typeof(global::ControllerMapping).GetConstructor(new Type[0]), value);
			}
		}
	}
}
