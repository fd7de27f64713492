/*
 * Offers IL-editing events for the SetBoxCollider2DSizeVector action's parameterless constructor,
 * Reset, SetDimensions and OnEnter. Each event resolves its public target by reflection at the
 * moment of subscription. It forwards the ILContext.Manipulator to HookEndpointManager.Modify on
 * add and to Unmodify on remove. The type argument in each call is the matching delegate from
 * On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector, which links the two hook styles to
 * the same members.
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
	/// The simple name matches the target action type, so the target is always written with the
	/// global:: prefix.
	/// </summary>
	public static class SetBoxCollider2DSizeVector {


		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with no parameter types finds the public parameterless
				// constructor; a null result here would mean the action no longer has one.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetConstructor(new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("Reset", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator SetDimensions
		{
			add
			{
				// Only a public SetDimensions that takes no parameters matches this lookup; adding
				// parameters to the target would make the result null.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("SetDimensions", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("SetDimensions", new Type[]{ }), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				// Remove uses the same name and empty parameter list as add, so both accessors
				// resolve one method.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
	}
}
