using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// the hooks for <see cref="global::HutongGames.PlayMaker.Actions.SetDrag"/>
	/// </summary>
	public static class SetDrag {
		/// <summary>
		/// hook delegate for the constructor
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for the constructor
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for `Reset`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for `Reset`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for `OnEnter`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for `OnEnter`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for `OnUpdate`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for `OnUpdate`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for `DoSetDrag`
		/// </summary>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetDrag(global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// hook delegate for `DoSetDrag`
		/// </summary>
		/// <param name="orig">the original method</param>
		/// <param name="self">the current instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetDrag(orig_DoSetDrag orig, global::HutongGames.PlayMaker.Actions.SetDrag self);

		/// <summary>
		/// the event for the constructor
		/// </summary>
		public static event hook_ctor ctor {
			// Add wraps the parameterless constructor with a detour. A hook_ctor receives orig and
			// must call it, or the original constructor body does not run for that instance.
			add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
			// Remove needs the same delegate instance that was passed to add. A new lambda with
			// the same body will not match it.
			remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `Reset`
		/// </summary>
		public static event hook_Reset Reset {
			// The target is the public parameterless Reset. Several added hooks chain, each
			// receiving the next one as orig.
			add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `OnEnter`
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// Wraps the public parameterless OnEnter. Skipping orig skips the action's own entry
			// logic.
			add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `OnUpdate`
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			// Wraps OnUpdate, found the same way as OnEnter.
			add => HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
		}
		/// <summary>
		/// the event for `DoSetDrag`
		/// </summary>
		public static event hook_DoSetDrag DoSetDrag {
			// DoSetDrag is found with NonPublic | Instance because it is not public. Dropping
			// these flags would make GetMethod miss it.
			add => HookEndpointManager.Add<hook_DoSetDrag>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("DoSetDrag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
			// The flags and parameter list match the add lookup so that the same detour is
			// removed.
			remove => HookEndpointManager.Remove<hook_DoSetDrag>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("DoSetDrag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
		}
	}
}
