/*
 * Exposes On-style detour events for four members of the SetBoxCollider2DSize action: its
 * parameterless constructor, Reset, SetDimensions and OnEnter. Each member has a pair of
 * delegates: orig_ calls the original with the action instance, and hook_ takes that orig plus the
 * instance, so a handler can wrap, change or skip the original. Subscribing with += resolves the
 * member by reflection and calls HookEndpointManager.Add. Unsubscribing with -= repeats the lookup
 * and calls Remove. This class keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The global:: prefix on every target reference keeps the action type distinct from this
    /// static class of the same name.
    /// </summary>
    public static class SetBoxCollider2DSize
    {

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
		/// <summary>
		/// Any work placed before the orig call runs before the original constructor body does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
		public static event hook_ctor ctor
		{
			add
			{
				// The parameterless constructor is looked up fresh on each add and remove, so the
				// same member is found as long as the action keeps a public parameterless
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetConstructor(new Type[]{ }), value);
			}
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
		/// <summary>
		/// hook_Reset takes the original Reset as orig; calling it zero times skips the original
		/// body, and calling it more than once runs the original again each time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("Reset", new Type[]{ }), value);
			}
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDimensions(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
		/// <summary>
		/// SetDimensions returns nothing, so a handler returns nothing as well and can only act
		/// through side effects on self, before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDimensions(orig_SetDimensions orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
		public static event hook_SetDimensions SetDimensions
		{
			add
			{
				// The lookup matches only a public SetDimensions that takes no parameters; if the
				// target method gains parameters, GetMethod returns null.
				HookEndpointManager.Add<hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("SetDimensions", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("SetDimensions", new Type[]{ }), value);
			}
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				// Remove receives the same reflected OnEnter and the delegate given to -=.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
	}
}
