/*
 * Lets code edit the IL of five members of the PlayMaker action GetNextOverlapArea2d: its
 * parameterless constructor, Reset, OnEnter, and the non-public DoGetNextCollider and
 * GetOverlapAreaAll. Each event finds its target member by reflection whenever a handler is added
 * or removed. It then passes the ILContext.Manipulator to HookEndpointManager, which applies that
 * rewrite to the member's body while the handler stays subscribed. Nothing is cached between
 * calls, so every subscribe and unsubscribe repeats the lookup, and unsubscribing needs a delegate
 * equal to the one that was added.
 */
using System;
using MonoMod.Cil;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetNextOverlapArea2d
	{
		/// <summary>
		/// GetConstructor with an empty Type array matches only a public instance constructor that
		/// takes no parameters. A constructor with arguments would never be the target here.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type array uses the default public binding, so only a
		/// public Reset with no parameters is picked.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify is keyed by the On-side hook_OnEnter type, so the IL edit and any On hook
				// for OnEnter refer to the same endpoint type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoGetNextCollider is non-public, so the lookup must pass NonPublic | Instance; the plain
		/// name-and-types overload of GetMethod would not see it.
		/// </summary>
		public static event ILContext.Manipulator DoGetNextCollider
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetOverlapAreaAll is resolved with the same non-public instance flags as
		/// DoGetNextCollider; a static or public method of that name would not match.
		/// </summary>
		public static event ILContext.Manipulator GetOverlapAreaAll
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify undoes only the edit registered with an equal manipulator delegate.
				// Edits from other subscribers on this method stay in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
