/*
 * Exposes IL-rewriting events for the PlayMaker action SetAnimatorSpeed, covering its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoPlaybackSpeed. Each add
 * accessor resolves the target by reflection and registers the manipulator with
 * HookEndpointManager.Modify. The remove accessor resolves the same target and calls Unmodify.
 * Each call is keyed by the matching On hook delegate type.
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
	/// Holds no state itself; the events only forward to HookEndpointManager.
	/// </summary>
	public static class SetAnimatorSpeed
	{


		/// <summary>
		/// Resolves the constructor with an empty parameter list, so only the no-argument
		/// constructor is targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetConstructor(new Type[]{ }), value);
			}
		}


		/// <summary>
		/// Public methods such as Reset, OnEnter and OnUpdate are found with the plain
		/// name-and-types GetMethod overload.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("Reset", new Type[]{ }), value);
			}
		}


		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}


		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnUpdate", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("OnUpdate", new Type[]{ }), value);
			}
		}


		/// <summary>
		/// DoPlaybackSpeed needs BindingFlags.Instance | BindingFlags.NonPublic because it is not
		/// public, and the default lookup would not see it.
		/// </summary>
		public static event ILContext.Manipulator DoPlaybackSpeed
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_DoPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("DoPlaybackSpeed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that was subscribed for the
				// edit to be matched.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorSpeed.hook_DoPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorSpeed).GetMethod("DoPlaybackSpeed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
		}

	}
}
