/*
 * Exposes IL-level hooks on the PlayMaker action AccelerateVelocity. Each static event stands for
 * one method of that action. Subscribing a Manipulator hands it to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL, and unsubscribing hands it to
 * Unmodify, which takes the edit back out. Each accessor resolves its target by reflection every
 * time it runs, so nothing is kept between add and remove. The hook_ type given as each call's
 * type argument comes from the On class of the same name.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class AccelerateVelocity
	{
		/// <summary>
		/// Targets the public parameterless constructor that GetConstructor finds with an empty
		/// type array, so an edit made here applies to the body that builds every new
		/// AccelerateVelocity.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify attaches value, the delegate given to +=, as an IL edit on the
				// constructor resolved in the same call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify finds the edit by method and delegate, so -= must pass the same
				// delegate instance that was added. A new lambda with identical code is a
				// different delegate and will not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetConstructor(new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod with only a name and an empty type array matches a public
				// parameterless Reset. It will not find a non-public method of that name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Awake", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("Awake", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnPreprocess is resolved the same way as Reset, Awake and OnEnter: by name, with no
		/// parameters, public only.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnPreprocess", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnPreprocess", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoSetVelocity
		{
			add
			{
				// The NonPublic | Instance flags, null binder and null modifiers mean only a
				// non-public instance DoSetVelocity with no parameters matches. A public method of
				// that name would not be found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The remove path repeats the exact lookup, so Unmodify receives the same method
				// that Modify was given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AccelerateVelocity.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.AccelerateVelocity).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
