/*
 * Lets callers wrap the NetworkSetLogLevel action's parameterless constructor, Reset and OnEnter
 * with managed hooks. Adding a handler to one of the events resolves the member by public
 * reflection and registers the handler through HookEndpointManager.Add; removing it repeats the
 * lookup and calls Remove. The nested orig_ delegates describe each original member as a handler
 * receives it. The hook_ delegates are the handler signatures, each taking orig and the action
 * instance self. Registrations live in HookEndpointManager, not in this class.
 */
using System;
using MonoMod.RuntimeDetour;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class NetworkSetLogLevel
	{
		/// <summary>
		/// A hook_ctor handler runs when an instance is constructed and receives orig, which runs
		/// the constructor body on self.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// Remove gets the same constructor lookup and the handler, so unsubscribing must
				// pass the handler instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Hidden from editor completion, this is the shape of the original OnEnter as passed to
		/// hooks, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel self);

		/// <summary>
		/// A handler calls orig(self) to run the original OnEnter; returning without calling it
		/// skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel self);
	}
}
