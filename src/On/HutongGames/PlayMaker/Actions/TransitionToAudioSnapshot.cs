/*
 * Exposes detour hooks for the TransitionToAudioSnapshot action's parameterless constructor, Reset
 * and OnEnter. Subscribing a hook delegate calls HookEndpointManager.Add for the member found by
 * reflection, and calls to that member then pass through the hook. Unsubscribing calls Remove for
 * the same member and needs the same delegate instance. Each hook gets an orig delegate, which
 * runs the original body, together with the instance being acted on. Calling orig or skipping it
 * decides whether the original code runs.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using HutongGames.PlayMaker.Actions;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class TransitionToAudioSnapshot
	{

		public static event global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_ctor ctor
		{
			add
			{
				// Add installs the hook on the public parameterless constructor, so the hook runs
				// when an instance is built with no arguments and receives the object already
				// allocated as self.
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("Reset", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("Reset", new global::System.Type[] { }), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// A hook receives orig and self. Invoking orig(self) runs the original OnEnter, and any
		/// code before or after that call runs around it. Not calling orig skips the original body
		/// for that invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.orig_Reset orig, global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);

		/// <summary>
		/// For the constructor, orig runs the constructor body on self. If a hook never calls orig,
		/// field setup done in that body does not happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.orig_ctor orig, global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);

		/// <summary>
		/// The orig delegates mirror the hooked members' signatures, plus self. None of the three
		/// members takes arguments or returns a value, so self is the only parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot self);
	}
}
