/*
 * Exposes IL-manipulation hooks for three members of the global FadeGroupDown type: its public
 * parameterless constructor, Reset and OnEnter. Adding a handler to an event passes the
 * ILContext.Manipulator to HookEndpointManager.Modify, which edits that method's IL. Removing it
 * calls Unmodify with the same target.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
	public static class FadeGroupDown
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.FadeGroupDown.hook_ctor>(typeof(global::FadeGroupDown).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.FadeGroupDown.hook_ctor>(typeof(global::FadeGroupDown).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset and OnEnter are looked up as public methods with no parameters. GetMethod without
		/// binding flags skips private and protected members.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.FadeGroupDown.hook_Reset>(typeof(global::FadeGroupDown).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.FadeGroupDown.hook_Reset>(typeof(global::FadeGroupDown).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.FadeGroupDown.hook_OnEnter>(typeof(global::FadeGroupDown).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.FadeGroupDown.hook_OnEnter>(typeof(global::FadeGroupDown).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
