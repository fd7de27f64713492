/*
 * Declares the hook machinery for the CompareDistance2D action: orig_ and hook_ delegate pairs,
 * plus a static event per member that attaches or detaches a hook. The members are the
 * constructor, Reset, OnEnter, OnUpdate and two non-public helpers, DoCalcDistance and
 * DoCompareDistance. A subscribed hook receives the original call as orig together with the action
 * instance, decides whether and when to invoke it, and returns nothing. Each event's add and
 * remove accessors resolve the same member by reflection and pass it to HookEndpointManager.Add or
 * Remove.
 */
using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class CompareDistance2D
	{
		/// <summary>
		/// The orig delegate takes only the action instance, so any inputs or outputs of
		/// DoCalcDistance must be read or written through that instance's state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCalcDistance(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		/// <summary>
		/// A hook that skips orig leaves the distance calculation undone for that call, along with
		/// whatever DoCalcDistance would have stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCalcDistance(orig_DoCalcDistance orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		/// <summary>
		/// DoCompareDistance gets its own delegate pair, so it can be hooked independently of
		/// DoCalcDistance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCompareDistance(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		/// <summary>
		/// A hook here can inspect the instance before calling orig and react to its state after
		/// orig returns, since both share self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCompareDistance(orig_DoCompareDistance orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		/// <summary>
		/// For the constructor, orig initialises self, so fields are only set once the hook has
		/// called it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CompareDistance2D self);
		/// <summary>
		/// The empty Type array attaches hooks to the public parameterless constructor only.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The generic argument must match the delegate shape of the resolved member; it is
				// hook_ctor here and changes per event below.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetConstructor(new Type[0] { }), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// Reset is matched as a public method with no parameters.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// The two-argument GetMethod overload searches only public members, which suits
				// OnUpdate.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}

		public static event hook_DoCalcDistance DoCalcDistance
		{
			add
			{
				// Instance and NonPublic flags let the lookup reach the non-public DoCalcDistance
				// that the public-only overload above would miss.
				HookEndpointManager.Add<hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCalcDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Remove repeats the add accessor's lookup, and the two must stay identical to
				// detach the hook that was attached.
				HookEndpointManager.Remove<hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCalcDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event hook_DoCompareDistance DoCompareDistance
		{
			add
			{
				// DoCompareDistance is resolved the same way as DoCalcDistance but names a
				// different member, so each event hooks only its own helper.
				HookEndpointManager.Add<hook_DoCompareDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCompareDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Pass the handler that was added; it is detached from the DoCompareDistance
				// member that this lookup resolves.
				HookEndpointManager.Remove<hook_DoCompareDistance>(typeof(global::HutongGames.PlayMaker.Actions.CompareDistance2D).GetMethod("DoCompareDistance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

	}
}
