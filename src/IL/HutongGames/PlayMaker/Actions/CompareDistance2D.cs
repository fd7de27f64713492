/*
 * Provides static events for rewriting the IL of the CompareDistance2D action's constructor,
 * Reset, OnEnter and OnUpdate. It also covers two non-public helpers, DoCalcDistance and
 * DoCompareDistance. Subscribing a manipulator resolves the member by reflection and calls
 * HookEndpointManager.Modify, and unsubscribing calls Unmodify with the same member and delegate.
 * Each event keys on the hook delegate type of the same name in the On namespace, so the two
 * classes describe the same set of members.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CompareDistance2D
	{
		/// <summary>
		/// GetConstructor with an empty Type array finds only the public parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetConstructor(new Type[0] { }), value);
			}
		}

		/// <summary>
		/// The explicit empty parameter list keeps GetMethod from throwing an ambiguity error if
		/// Reset were ever overloaded.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// OnUpdate is found among public methods only, because the two-argument GetMethod overload
		/// does not search non-public members.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// DoCalcDistance is not public, so it needs Instance and NonPublic flags. The empty
		/// parameter list pins the zero-argument form.
		/// </summary>
		public static event ILContext.Manipulator DoCalcDistance
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCalcDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCalcDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// DoCompareDistance is resolved like DoCalcDistance but as its own member. A manipulator
		/// added here changes only this helper, not the distance calculation in DoCalcDistance.
		/// </summary>
		public static event ILContext.Manipulator DoCompareDistance
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_DoCompareDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCompareDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Keep these reflection arguments identical to the add accessor's, or Unmodify
				// resolves a different member or none.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CompareDistance2D.hook_DoCompareDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCompareDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

	}
}
