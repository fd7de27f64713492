/*
 * Exposes On-style detour events for three members of the SetAudioSource action: its parameterless
 * constructor, Reset and OnEnter. For each member, an orig_ delegate stands for the original call
 * on the action instance, and a hook_ delegate receives that orig together with the instance. A
 * subscriber can therefore run code before or after calling orig, or skip the call entirely.
 * Adding a handler passes the reflected member and the handler to HookEndpointManager.Add, and
 * removing one passes the same pair to Remove.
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
    /// Because this class shares the action's simple name, the action type is always written with
    /// global::.
    /// </summary>
    public static class SetAudioSource
    {

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
		/// public and can still be used as handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAudioSource self);
		/// <summary>
		/// A handler that never invokes orig keeps the original constructor body from running for
		/// that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAudioSource self);
		public static event hook_ctor ctor
		{
			add
			{
				// HookEndpointManager.Add gets the public parameterless constructor, and the
				// handler must match hook_ctor exactly because that is the type argument.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetConstructor(new Type[]{ }), value);
			}
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAudioSource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAudioSource self);
		public static event hook_Reset Reset
		{
			add
			{
				// Only a public Reset with no parameters matches this lookup; a changed signature
				// makes GetMethod return null.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("Reset", new Type[]{ }), value);
			}
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAudioSource self);
		/// <summary>
		/// The handler gets the instance as self; pass that same instance on to orig so the
		/// original OnEnter runs on the intended action.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAudioSource self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioSource).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
	}
}
