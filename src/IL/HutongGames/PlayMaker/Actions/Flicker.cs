/*
 * Exposes IL-manipulation events for the Reset, OnEnter and OnUpdate methods and the parameterless
 * constructor of the PlayMaker Flicker action. Adding a manipulator finds the target by reflection
 * and passes it to HookEndpointManager.Modify so it can rewrite that method's IL. Removing it
 * passes the same pair to Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Flicker
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// An empty type array restricts GetMethod to the public Reset overload that takes
				// no parameters, so an overload with parameters is never matched.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Flicker.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("Reset", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Flicker.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("Reset", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Flicker.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnEnter", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Flicker.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnEnter", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Flicker.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnUpdate", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Flicker.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetMethod("OnUpdate", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array selects the public parameterless
				// constructor, so the manipulator edits the body that runs when an instance is
				// created through it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Flicker.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetConstructor(Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Flicker.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Flicker).GetConstructor(Array.Empty<Type>()), value);
			}
		}
	}
}
