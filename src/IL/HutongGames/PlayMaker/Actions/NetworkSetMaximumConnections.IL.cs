/*
 * Exposes IL-manipulation events for four members of the NetworkSetMaximumConnections action: its
 * parameterless constructor, Reset, OnEnter and ErrorCheck. Each add accessor resolves the member
 * through public reflection. It then registers the subscribed manipulator with
 * HookEndpointManager.Modify, using the matching hook delegate type from the On namespace as the
 * type argument. Each remove accessor does the same lookup and calls Unmodify. Nothing is stored
 * in this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

// ReSharper disable InconsistentNaming

namespace IL.HutongGames.PlayMaker.Actions {
	public static class NetworkSetMaximumConnections
	{
		/// <summary>
		/// The constructor event targets the public constructor taking no parameters, found through
		/// GetConstructor with an empty type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset and OnEnter use GetMethod with an empty type array, which searches public methods
		/// only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// ErrorCheck is found by name among public methods with no parameters. Its hook delegate
		/// type returns string, unlike the three void members above it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("ErrorCheck", new global::System.Type[0]), value);
			}
			remove
			{
				// Unmodify receives the member and the delegate, so pass the same manipulator
				// instance that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("ErrorCheck", new global::System.Type[0]), value);
			}
		}
	}
}
