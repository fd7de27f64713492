/*
 * Lets callers edit the IL of the TransitionToAudioSnapshot action's parameterless constructor,
 * Reset and OnEnter. Subscribing an ILContext.Manipulator to one of the events looks the member up
 * by reflection and registers the edit through HookEndpointManager.Modify. Unsubscribing looks up
 * the same member and calls Unmodify, which undoes the edit only when it receives the delegate
 * instance that was added.
 */
using MonoMod.Cil;
using System;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class TransitionToAudioSnapshot
	{

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The empty Type array restricts the lookup to a public Reset that takes no
				// parameters; an overload of Reset that takes arguments would not be matched.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransitionToAudioSnapshot).GetMethod("OnEnter", new Type[] { }), value);
			}
		}
	}
}
