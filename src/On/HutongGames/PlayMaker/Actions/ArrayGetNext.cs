/*
 * Provides detour events for the ArrayGetNext action's constructor, Reset, OnEnter and
 * DoGetNextItem. Subscribing registers the hook with HookEndpointManager.Add against the member
 * found by reflection. Unsubscribing looks the member up again and calls
 * HookEndpointManager.Remove. Inside a hook, orig(self) runs the member's original behaviour. The
 * hook may call it, skip it, or surround it with its own code, and the self argument is the
 * ArrayGetNext action instance being run.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayGetNext
	{
		/// <summary>
		/// The ctor event targets only the public parameterless constructor. The hook is handed the
		/// fresh instance, and orig runs the constructor body on it.
		/// </summary>
		public static event ArrayGetNext.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.ArrayGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetConstructor(new Type[0]), value);
			}
		}

		public static event ArrayGetNext.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ArrayGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ArrayGetNext.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ArrayGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ArrayGetNext.hook_DoGetNextItem DoGetNextItem
		{
			add
			{
				// DoGetNextItem is non-public, so the lookup uses the binder overload with
				// Instance | NonPublic. Remove repeats those arguments exactly so that it resolves
				// the member Add was given.
				HookEndpointManager.Add<ArrayGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("DoGetNextItem",
																											          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetNext).GetMethod("DoGetNextItem",
																												       global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook gets orig first and the action instance second. Because the original
		/// DoGetNextItem returns void, nothing needs to be returned, and leaving out orig(self)
		/// means the original step does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetNextItem(ArrayGetNext.orig_DoGetNextItem orig, global::HutongGames.PlayMaker.Actions.ArrayGetNext self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ArrayGetNext.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayGetNext self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(ArrayGetNext.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayGetNext self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArrayGetNext.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayGetNext self);

		/// <summary>
		/// Each orig delegate takes just the instance, which matches the parameterless instance
		/// methods and constructor it wraps. All of these delegate types are hidden from editor
		/// completion through EditorBrowsable Never.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetNextItem(global::HutongGames.PlayMaker.Actions.ArrayGetNext self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayGetNext self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayGetNext self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayGetNext self);
	}
}
