/*
 * Provides On-style detours for the ctor, Reset and OnEnter of the PlayMaker action
 * ScreenSetResolution. Each orig_ delegate stands for the original member with the instance as
 * self, and each hook_ handler gets that orig together with self. The events pass hook_ handlers
 * to HookEndpointManager.Add or Remove for the member found by reflection. A handler replaces the
 * original call and invokes orig(self) when the original body should still run.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ScreenSetResolution
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);

		/// <summary>
		/// The empty Type array targets the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);

		/// <summary>
		/// OnEnter is found by name among public methods with no parameters, and Remove needs the
		/// same handler value that Add received.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);

		/// <summary>
		/// The orig_OnEnter delegate passed here runs the original OnEnter, or the next handler in
		/// line, when invoked with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScreenSetResolution self);
	}
}
