/*
 * Provides IL-editing events for three public members of the SetBoxCollider2DSize action: its
 * parameterless constructor, Reset, SetDimensions and OnEnter. Subscribing with += resolves the
 * member by reflection and registers the ILContext.Manipulator through HookEndpointManager.Modify.
 * Unsubscribing with -= sends the same member and delegate to Unmodify. Nothing is cached here, so
 * the member is looked up again on every add and every remove.
 */
using System;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// global:: is needed on every target reference because this static class has the same name as
	/// the action type it hooks.
	/// </summary>
	public static class SetBoxCollider2DSize {


		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetConstructor(new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The type argument is the On-side hook_Reset delegate for the same action, so the
				// IL edit and any On hook on Reset share one method endpoint.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("Reset", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator SetDimensions
		{
			add
			{
				// SetDimensions is found by name with an empty parameter list, which matches only
				// a public overload that takes no arguments; a parameterless overload that is not
				// public would not be found.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("SetDimensions", new Type[]{ }), value);
			}
			remove
			{
				// Remove rebuilds the same lookup, so the add and remove sides address one method
				// for as long as its signature stays unchanged.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("SetDimensions", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
	}
}
