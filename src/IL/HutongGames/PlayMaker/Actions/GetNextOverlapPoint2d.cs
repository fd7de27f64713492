/*
 * Offers IL-level hooks on five members of the PlayMaker action GetNextOverlapPoint2d: the
 * constructor without parameters, Reset, OnEnter, DoGetNextCollider and GetOverlapPointAll. Each
 * add accessor resolves the member through reflection and hands the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor resolves it again and calls Unmodify. No state
 * is kept in this class; the registry of edits belongs to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetNextOverlapPoint2d
	{
		/// <summary>
		/// GetConstructor(new Type[0]) binds to the public instance constructor with no parameters
		/// only.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is resolved with default public binding and no parameters, so only that exact
		/// overload gets the edit.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// The manipulator receives the IL context of OnEnter and can rewrite its instructions
		/// while subscribed.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Without NonPublic | Instance, GetMethod would skip the private or protected
		/// DoGetNextCollider.
		/// </summary>
		public static event ILContext.Manipulator DoGetNextCollider
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("DoGetNextCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("DoGetNextCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetOverlapPointAll uses the same non-public instance lookup as DoGetNextCollider.
		/// </summary>
		public static event ILContext.Manipulator GetOverlapPointAll
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_GetOverlapPointAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("GetOverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Passing an equal delegate to Unmodify removes this subscriber's edit of
				// GetOverlapPointAll and no other.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d.hook_GetOverlapPointAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("GetOverlapPointAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
