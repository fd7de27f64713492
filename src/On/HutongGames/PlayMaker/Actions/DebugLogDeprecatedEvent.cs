/*
 * Supplies On-style detour events for DebugLogDeprecatedEvent's parameterless constructor, Reset
 * and OnEnter. Each member gets a pair of delegates: orig takes the instance, and hook takes orig
 * plus the instance. Each event forwards the hook to HookEndpointManager.Add on += and to Remove
 * on -=. The target member is resolved by reflection in each accessor.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class DebugLogDeprecatedEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);

		/// <summary>
		/// A hook_ctor handler receives the instance being constructed. Calling orig(self) runs the
		/// constructor body, and not calling it leaves that body unexecuted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DebugLogDeprecatedEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);

		public static event DebugLogDeprecatedEvent.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DebugLogDeprecatedEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DebugLogDeprecatedEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);

		/// <summary>
		/// hook_Reset has the same shape: the handler can run code before or after orig(self), or
		/// replace Reset entirely by never calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(DebugLogDeprecatedEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);

		public static event DebugLogDeprecatedEvent.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<DebugLogDeprecatedEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				// Remove must receive the same delegate instance that was added for the detour to
				// be taken off.
				HookEndpointManager.Remove<DebugLogDeprecatedEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DebugLogDeprecatedEvent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent self);

		public static event DebugLogDeprecatedEvent.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<DebugLogDeprecatedEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DebugLogDeprecatedEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLogDeprecatedEvent).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
