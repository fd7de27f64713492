/*
 * Exposes On-style detour hooks for the PlayMaker GetStringRight action. Each hooked member gets
 * three pieces: an orig_ delegate for the original method with the instance as an explicit self
 * argument, a hook_ delegate that receives that orig plus self, and a static event. The event's
 * add and remove hand the hook to HookEndpointManager.Add or Remove for the member found by
 * reflection. A subscribed hook runs in place of the original, which runs only if the hook calls
 * orig(self).
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetStringRight
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
		/// because subscribers' lambdas must match their signatures.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetStringRight self);

		/// <summary>
		/// A constructor hook receives the object already allocated as self. Calling orig(self)
		/// runs the constructor body. If the hook skips it, fields the constructor would set,
		/// initializers included, keep their default values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetStringRight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

		/// <summary>
		/// Only instances constructed after subscribing pass through this hook. Objects built
		/// earlier are unaffected.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_ctor ctor
		{
			add
			{
				// Add installs a detour on the public parameterless constructor. The empty Type
				// array excludes any overload that takes arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetConstructor(new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetStringRight self);

		/// <summary>
		/// Code placed before orig(self) sees the action's fields as they were, and code after it
		/// sees whatever Reset assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetStringRight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_Reset Reset
		{
			add
			{
				// Reset is looked up as a public method with no parameters through the
				// two-argument GetMethod overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetStringRight self);

		/// <summary>
		/// The hook may run extra work around orig or replace OnEnter entirely. Its self argument
		/// is the GetStringRight instance the call was made on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetStringRight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnEnter OnEnter
		{
			add
			{
				// Every add performs a new GetMethod lookup. The detour is attached to the public
				// no-argument OnEnter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetStringRight self);

		/// <summary>
		/// Several subscribers can attach to OnUpdate. Each one receives an orig that leads onward
		/// toward the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetStringRight.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnUpdate OnUpdate
		{
			add
			{
				// Registers the hook for the public parameterless OnUpdate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetStringRight(global::HutongGames.PlayMaker.Actions.GetStringRight self);

		/// <summary>
		/// DoGetStringRight is not public, but the hook can still wrap it because both delegates
		/// take the action instance as self and need no access to the method by name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetStringRight(global::On.HutongGames.PlayMaker.Actions.GetStringRight.orig_DoGetStringRight orig, global::HutongGames.PlayMaker.Actions.GetStringRight self);

		public static event global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_DoGetStringRight DoGetStringRight
		{
			add
			{
				// NonPublic and Instance flags are needed because DoGetStringRight is not public.
				// A public-only lookup would return nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_DoGetStringRight>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("DoGetStringRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the same delegate instance that was added. A separately created
				// lambda does not identify the existing detour.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetStringRight.hook_DoGetStringRight>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("DoGetStringRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
