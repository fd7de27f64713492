/*
 * Allows run-time detours on NetworkInstantiate's parameterless constructor, Reset and OnEnter.
 * Subscribing to an event resolves the target through reflection and registers the handler with
 * HookEndpointManager.Add. Unsubscribing calls Remove. Handlers receive the original method as an
 * orig_ delegate plus the instance. Skipping orig skips the original body, and calling it runs the
 * original at that point.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On.HutongGames.PlayMaker.Actions
{
	public static class NetworkInstantiate
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is resolved with an empty parameter list, so only the public
				// no-argument constructor gets the detour.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// Reset is matched by name with no parameter types, limiting the detour to the
				// public, parameterless overload.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInstantiate).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// The hook delegate's parameters are the orig delegate followed by the instance, matching
		/// an instance method with no parameters that returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkInstantiate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkInstantiate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkInstantiate self);

		/// <summary>
		/// Invoking orig(self) from inside a hook runs the original OnEnter on that same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkInstantiate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkInstantiate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkInstantiate self);
	}
}
