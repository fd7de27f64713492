/*
 * Lets callers detour the PlayMaker SetTextMeshProText action's parameterless constructor, Reset
 * and OnEnter by subscribing delegates to events. Adding a hook finds the target by reflection and
 * registers the delegate with HookEndpointManager.Add. Removing it calls Remove after the same
 * lookup. When the game runs a hooked member, the hook receives an orig delegate and the action
 * instance as self. Each orig_ and hook_ delegate pair fixes those signatures and is hidden from
 * editor completion.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetTextMeshProText
	{
		public static event SetTextMeshProText.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetTextMeshProText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal is matched by the delegate passed in, so unsubscribe with the same
				// delegate reference that was added.
				HookEndpointManager.Remove<SetTextMeshProText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetTextMeshProText.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetTextMeshProText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetTextMeshProText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetTextMeshProText.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetTextMeshProText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetTextMeshProText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// The constructor is treated like an instance method: orig_ctor receives the
		/// already-allocated object as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);

		/// <summary>
		/// The hook decides whether and when to call orig. If it never calls orig, the constructor
		/// body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetTextMeshProText.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetTextMeshProText.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);

		/// <summary>
		/// Code placed before or after the orig call in a hook runs before or after the original
		/// OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetTextMeshProText.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProText self);
	}
}
