/*
 * Offers IL-rewriting events for four members of the PlayMaker action SetAnimatorStabilizeFeet:
 * the parameterless constructor, Reset, OnEnter and the non-public DoStabilizeFeet. Subscribing
 * resolves the method by reflection and hands the ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats that lookup and calls Unmodify. The On hook
 * delegate type for the same member is passed as the generic argument.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using System;

using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable 1591
	/// <summary>
	/// Unlike the other action classes nearby, this one exposes no OnUpdate event.
	/// </summary>
	public static class SetAnimatorStabilizeFeet
	{


		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(new Type[]{ }), value);
			}
		}


		/// <summary>
		/// Reset is found among public members with no parameters; a parameter added to it would
		/// stop this lookup from matching.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", new Type[]{ }), value);
			}
		}


		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}


		/// <summary>
		/// DoStabilizeFeet is an instance method that is not public, so both accessors search with
		/// Instance | NonPublic binding flags.
		/// </summary>
		public static event ILContext.Manipulator DoStabilizeFeet
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so the manipulator is detached from the method it
				// was attached to.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet.hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
		}

	}
}
