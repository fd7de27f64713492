/*
 * Lets callers detour four members of NetworkIsClient: its parameterless constructor, Reset,
 * OnEnter and DoCheckIsClient. Each event resolves its target by reflection and forwards the
 * handler to HookEndpointManager.Add or Remove. The hook_ delegates take an orig_ delegate plus
 * the instance, so a handler can run code before or after the original, or skip it by not calling
 * orig. DoCheckIsClient is non-public and is found with explicit binding flags. The other three
 * targets are public.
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
	public static class NetworkIsClient
	{
		public static event hook_ctor ctor
		{
			add
			{
				// Removal needs a delegate equal to the one added; a fresh lambda with the same
				// body will not detach the earlier hook.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Hooking DoCheckIsClient reaches a member that callers cannot invoke directly, since it
		/// is non-public.
		/// </summary>
		public static event hook_DoCheckIsClient DoCheckIsClient
		{
			add
			{
				// BindingFlags.Instance with NonPublic is required because the default GetMethod
				// overload sees public members only and would not find DoCheckIsClient.
				HookEndpointManager.Add<hook_DoCheckIsClient>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("DoCheckIsClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoCheckIsClient>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsClient).GetMethod("DoCheckIsClient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook signature puts orig first and the instance second, matching DoCheckIsClient as
		/// an instance method with no parameters and a void return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCheckIsClient(orig_DoCheckIsClient orig, global::HutongGames.PlayMaker.Actions.NetworkIsClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkIsClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkIsClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkIsClient self);

		/// <summary>
		/// Calling this delegate with self runs the original DoCheckIsClient on that instance. A
		/// hook that never calls it suppresses the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCheckIsClient(global::HutongGames.PlayMaker.Actions.NetworkIsClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkIsClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkIsClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkIsClient self);
	}
}
