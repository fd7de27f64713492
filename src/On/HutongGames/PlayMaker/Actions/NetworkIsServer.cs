/*
 * Lets callers detour four members of NetworkIsServer: its parameterless constructor, Reset,
 * OnEnter and DoCheckIsServer. Each event looks its target up by reflection and forwards the
 * handler to HookEndpointManager.Add on subscribe and Remove on unsubscribe. A hook_ delegate
 * receives an orig_ delegate and the instance, so a handler chooses whether and when the original
 * runs. DoCheckIsServer is non-public, so its lookup uses Instance and NonPublic binding flags.
 * The other three targets are public.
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
	public static class NetworkIsServer
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array resolves the public constructor with no arguments; Remove
				// must receive a delegate equal to the one passed to Add.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// Reset is matched by name with no parameter types, so only the public,
				// parameterless overload is detoured.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event hook_DoCheckIsServer DoCheckIsServer
		{
			add
			{
				// DoCheckIsServer is non-public, so the lookup needs BindingFlags.Instance and
				// NonPublic; the plain GetMethod overload used above searches public members only
				// and would not find it.
				HookEndpointManager.Add<hook_DoCheckIsServer>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("DoCheckIsServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoCheckIsServer>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("DoCheckIsServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameters are orig followed by the instance, matching DoCheckIsServer as an
		/// instance method with no parameters and a void return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCheckIsServer(orig_DoCheckIsServer orig, global::HutongGames.PlayMaker.Actions.NetworkIsServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkIsServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkIsServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkIsServer self);

		/// <summary>
		/// Calling orig with self runs the original DoCheckIsServer on that instance. A hook that
		/// omits the call suppresses that body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCheckIsServer(global::HutongGames.PlayMaker.Actions.NetworkIsServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkIsServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkIsServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkIsServer self);
	}
}
