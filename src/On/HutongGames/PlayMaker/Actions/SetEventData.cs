using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// the hooks for <see cref="global::HutongGames.PlayMaker.Actions.SetEventData"/>
	/// </summary>
	public static class SetEventData {
		/// <summary>
		/// hook delegate for the constructor
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetEventData self);

		/// <summary>
		/// hook delegate for the constructor
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetEventData self);

		/// <summary>
		/// hook delegate for `Reset`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetEventData self);

		/// <summary>
		/// hook delegate for `Reset`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetEventData self);

		/// <summary>
		/// hook delegate for `OnEnter`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetEventData self);

		/// <summary>
		/// hook delegate for `OnEnter`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetEventData self);

		/// <summary>
		/// the event for the constructor
		/// </summary>
		public static event hook_ctor ctor {
			// Only the constructor, Reset and OnEnter are hookable for SetEventData. No OnUpdate
			// or helper events exist here.
			add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
			// Removal needs the same delegate instance that was passed to add.
			remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `Reset`
		/// </summary>
		public static event hook_Reset Reset {
			// Public parameterless Reset, wrapped by a detour. The hook must call orig to keep the
			// original reset behaviour.
			add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `OnEnter`
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// Public parameterless OnEnter. Omitting the orig call replaces the action's entry
			// logic entirely.
			add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
			// The lookup matches add so that the same detour is detached.
			remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
		}
	}
}
