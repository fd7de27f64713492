/*
 * Exposes one static event per member of the PlayMaker GetNextRayCast2d action so a caller can
 * rewrite that member's IL. Adding an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify for the target found by reflection, and removing it passes the same
 * delegate to Unmodify. Each accessor looks the target up again, and nothing is cached or shared
 * between events. Public targets are found with GetMethod by name and an empty parameter list, and
 * private helpers are found with the Instance | NonPublic flags.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetNextRayCast2d
	{
		/// <summary>
		/// The empty Type array selects the public parameterless constructor, so a manipulator here
		/// edits constructor IL and affects every instance built through that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal repeats the reflection lookup and hands Unmodify the delegate being
				// unsubscribed, so the caller has to pass the same manipulator instance it added.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoGetNextCollider is not public, so the plain GetMethod(string, Type[]) overload used
		/// for Reset and OnEnter would not find it. The five-argument overload with Instance |
		/// NonPublic is needed, and its null binder and modifiers keep default binding.
		/// </summary>
		public static event ILContext.Manipulator DoGetNextCollider
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This uses the same lookup as DoGetNextCollider: a non-public instance method that takes
		/// no arguments.
		/// </summary>
		public static event ILContext.Manipulator GetRayCastAll
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_GetRayCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextRayCast2d.hook_GetRayCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
