/*
 * Exposes IL manipulator events for the public parameterless constructor, Reset and OnEnter of the
 * global ShowPromptMarker type, mirroring the HidePromptMarker events member for member. Each
 * accessor resolves its target by reflection and forwards the manipulator to
 * HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
	public static class ShowPromptMarker
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ShowPromptMarker.hook_ctor>(typeof(global::ShowPromptMarker).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShowPromptMarker.hook_ctor>(typeof(global::ShowPromptMarker).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is found with the public-only GetMethod overload, unlike the non-public
				// Reset lookup used for Breakable.
				HookEndpointManager.Modify<On.ShowPromptMarker.hook_Reset>(typeof(global::ShowPromptMarker).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShowPromptMarker.hook_Reset>(typeof(global::ShowPromptMarker).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.ShowPromptMarker.hook_OnEnter>(typeof(global::ShowPromptMarker).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShowPromptMarker.hook_OnEnter>(typeof(global::ShowPromptMarker).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
