/*
 * Lets callers wrap DebugLogConsole's parameterless constructor, Reset and OnEnter with detour
 * hooks. Each member has an orig delegate shaped like the original call, with the instance as
 * self, and a hook delegate that takes that orig plus self. Its event passes the hook to
 * HookEndpointManager.Add on add and to Remove on remove. At runtime a hook runs in place of the
 * member and decides whether and when to invoke orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class DebugLogConsole
	{
		/// <summary>
		/// The orig and hook delegates are marked EditorBrowsable Never, which keeps them out of
		/// code completion while leaving them public for use as handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugLogConsole self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DebugLogConsole.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugLogConsole self);

		public static event DebugLogConsole.hook_ctor ctor
		{
			add
			{
				// Add detours the constructor found by GetConstructor(new Type[0]), which is the
				// public one with no parameters.
				HookEndpointManager.Add<DebugLogConsole.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DebugLogConsole.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugLogConsole self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(DebugLogConsole.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugLogConsole self);

		public static event DebugLogConsole.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<DebugLogConsole.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DebugLogConsole.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugLogConsole self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DebugLogConsole.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugLogConsole self);

		public static event DebugLogConsole.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<DebugLogConsole.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DebugLogConsole.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogConsole).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
