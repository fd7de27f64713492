using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// the hooks for <see cref="global::HutongGames.PlayMaker.Actions.SetEnumValue"/>
	/// </summary>
	public static class SetEnumValue {
		/// <summary>
		/// hook delegate for the constructor
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for the constructor
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for `Reset`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for `Reset`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for `OnEnter`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for `OnEnter`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for `OnUpdate`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for `OnUpdate`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for `DoSetEnumValue`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetEnumValue(global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// hook delegate for `DoSetEnumValue`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetEnumValue(orig_DoSetEnumValue orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);

		/// <summary>
		/// the event for the constructor
		/// </summary>
		public static event hook_ctor ctor {
			// Wraps the parameterless constructor. A hook_ctor that never calls orig leaves the
			// original constructor body unrun for that instance.
			add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
			// Removal matches by delegate instance, so keep the reference that was added.
			remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `Reset`
		/// </summary>
		public static event hook_Reset Reset {
			// Public parameterless Reset. Added hooks nest, and each passes control on through
			// orig.
			add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `OnEnter`
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// Public parameterless OnEnter. Code placed before or after the orig call runs before
			// or after the action's entry logic.
			add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `OnUpdate`
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			// Public parameterless OnUpdate, found the same way as OnEnter.
			add => HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `DoSetEnumValue`
		/// </summary>
		public static event hook_DoSetEnumValue DoSetEnumValue {
			// DoSetEnumValue is not public, so NonPublic | Instance is needed for GetMethod to
			// find it.
			add => HookEndpointManager.Add<hook_DoSetEnumValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("DoSetEnumValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
			// Uses the same flags as add, so the same detour is removed.
			remove => HookEndpointManager.Remove<hook_DoSetEnumValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("DoSetEnumValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
		}
	}
}
