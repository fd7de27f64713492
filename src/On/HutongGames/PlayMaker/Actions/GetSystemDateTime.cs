/*
 * Defines On-style detour events for the PlayMaker GetSystemDateTime action, covering its
 * constructor, Reset, OnEnter and OnUpdate. Each member pairs an orig_ delegate for the original
 * code with a hook_ delegate that receives orig and the action instance. A static event forwards
 * subscriptions to HookEndpointManager.Add and unsubscriptions to Remove. Targets are resolved by
 * reflection as public members with no parameters, and the class holds no state.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetSystemDateTime
	{
		/// <summary>
		/// Hidden from IDE completion by EditorBrowsable(Never), this type still serves as the orig
		/// parameter type of hook_ctor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

		/// <summary>
		/// The hook receives the allocated instance. Leaving out orig(self) skips the constructor
		/// body entirely for that object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

		/// <summary>
		/// The hook applies only to GetSystemDateTime instances created after it is subscribed.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_ctor ctor
		{
			add
			{
				// The empty Type array makes GetConstructor pick the public constructor without
				// parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetConstructor(new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

		/// <summary>
		/// Calling orig(self) first and then changing fields lets a hook adjust what Reset leaves
		/// behind.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_Reset Reset
		{
			add
			{
				// Reset is found by name among public methods with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

		/// <summary>
		/// A hook can inspect or change the instance's fields before or after calling orig(self),
		/// which changes what OnEnter works with or what it leaves behind.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnEnter OnEnter
		{
			add
			{
				// Attaches the detour to the public parameterless OnEnter. The lookup repeats on
				// every subscribe.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

		/// <summary>
		/// When several hooks are attached, each hook's orig leads toward the original OnUpdate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnUpdate OnUpdate
		{
			add
			{
				// Registers the hook on the public OnUpdate that takes no arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				// The delegate passed here must be the one passed to add. Otherwise the existing
				// OnUpdate detour stays attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}
	}
}
