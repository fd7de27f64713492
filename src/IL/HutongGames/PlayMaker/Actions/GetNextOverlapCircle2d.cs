/*
 * Provides IL-manipulation events for the PlayMaker action GetNextOverlapCircle2d: its
 * parameterless constructor, Reset, OnEnter, DoGetNextCollider and GetOverlapCircleAll. Adding a
 * handler looks up the member through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Removing the handler repeats the same lookup and calls Unmodify. The
 * public members use the default binding, while the last two need NonPublic | Instance flags. The
 * hook_* type arguments come from the On-side partial class for the same action.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetNextOverlapCircle2d
	{
		/// <summary>
		/// Only the public no-argument constructor is found here; subscribing rewrites the body
		/// that runs each time an instance is created that way.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is matched by name plus an empty parameter list, so a Reset overload that
				// takes arguments is never the one edited.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// A manipulator added here changes what OnEnter executes; it stays in force until removed
		/// through the matching remove accessor.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoGetNextCollider
		{
			add
			{
				// The explicit BindingFlags are required because DoGetNextCollider is not public;
				// null binder and modifiers leave overload choice to the empty Type array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("DoGetNextCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("DoGetNextCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetOverlapCircleAll
		{
			add
			{
				// GetOverlapCircleAll is likewise non-public and parameterless, so both flags and
				// the empty Type array must agree with its declaration for the lookup to succeed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_GetOverlapCircleAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("GetOverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal relies on delegate equality, so a lambda written again at the removal
				// site is a different delegate and the earlier edit stays applied.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d.hook_GetOverlapCircleAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("GetOverlapCircleAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
