/*
 * Lets callers detour NetworkInitializeServer's parameterless constructor, Reset and OnEnter at
 * run time. Each event finds its target by reflection and passes the handler to
 * HookEndpointManager.Add or Remove. A handler is typed as a hook_ delegate. It receives an orig_
 * delegate, which runs the original method, together with the instance, and it decides whether and
 * when to call orig.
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
	public static class NetworkInitializeServer
	{
		public static event hook_ctor ctor
		{
			add
			{
				// Add installs the handler as a detour on the no-argument constructor; Remove
				// takes it off again and must be given an equal delegate.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// A hook that never calls orig(self) replaces OnEnter's original body. Calling orig before
		/// or after its own code runs the original body around that code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkInitializeServer self);

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor member lists, while they
		/// stay public so the event signatures can use them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkInitializeServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkInitializeServer self);

		/// <summary>
		/// An orig delegate carries only self because each target is an instance method with no
		/// parameters and a void return. If a target changes signature, both its orig and hook
		/// delegates must change with it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkInitializeServer self);
	}
}
