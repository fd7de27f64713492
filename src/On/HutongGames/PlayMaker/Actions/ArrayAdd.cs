/*
 * Lets callers wrap four members of the PlayMaker ArrayAdd action with detour hooks: its
 * parameterless constructor, Reset, OnEnter and the non-public DoAddValue. For each member, an
 * orig_ delegate describes the original method, which takes only the instance. A matching hook_
 * delegate receives that orig delegate plus the instance. A hook can therefore run code before or
 * after calling orig, or skip the original entirely by never calling it. Each event's add accessor
 * registers the hook with HookEndpointManager.Add on the member found by reflection, and its
 * remove accessor unregisters the hook with Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayAdd
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion, but they remain
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAddValue(global::HutongGames.PlayMaker.Actions.ArrayAdd self);

		/// <summary>
		/// A hook_ctor handler gets the instance under construction, and calling orig(self) runs
		/// the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayAdd self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAddValue(orig_DoAddValue orig, global::HutongGames.PlayMaker.Actions.ArrayAdd self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Resolved with Instance | NonPublic flags and no parameter types, which matches the
		/// non-public parameterless DoAddValue.
		/// </summary>
		public static event hook_DoAddValue DoAddValue
		{
			add
			{
				HookEndpointManager.Add<hook_DoAddValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("DoAddValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoAddValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("DoAddValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
