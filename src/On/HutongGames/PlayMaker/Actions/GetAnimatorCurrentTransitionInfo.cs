/*
 * Lets other code intercept members of the action type aliased as def in two ways. The On class
 * offers one event per member: adding a handler detours that member, so each call goes through the
 * handler, which gets the original as a delegate plus the instance. The IL class offers matching
 * events that rewrite the same member's IL through an ILContext manipulator instead of wrapping
 * calls. Both classes find the target by reflection inside every add and remove accessor, and
 * removing a subscription takes the same delegate that was added.
 */
using def = global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo;
#pragma warning disable CS0626
namespace On.HutongGames.PlayMaker.Actions {
#pragma warning restore CS0626

	/// <summary>
	/// Each event looks up its target MethodBase again on every add and remove rather than caching
	/// it, so a subscribe and its matching unsubscribe must use the same handler instance to undo
	/// each other.
	/// </summary>
	public static class GetAnimatorCurrentTransitionInfo {
		/// <summary>
		/// Targets the public parameterless constructor, which the empty Type array selects, so the
		/// handler wraps every construction of the action with new, including its field
		/// initialisers; a handler that never calls orig leaves the constructor body unrun.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetConstructor(new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetConstructor(new System.Type[] { }), value);
		}
		/// <summary>
		/// The public members here are found with GetMethod(name, Type[]), which searches public
		/// members only and picks the overload that takes no parameters.
		/// </summary>
		public static event hook_Reset Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetMethod("Reset", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetMethod("Reset", new System.Type[] { }), value);
		}
		/// <summary>
		/// Where the handler calls orig(self) decides the order: code placed before the call sees
		/// the action's state before the original runs, and code placed after it sees the result.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetMethod("OnEnter", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetMethod("OnEnter", new System.Type[] { }), value);
		}
		/// <summary>
		/// A handler on this member runs on every call the action receives, so work done here is
		/// repeated each time rather than once per entry.
		/// </summary>
		public static event hook_OnActionUpdate OnActionUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetMethod("OnActionUpdate", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetMethod("OnActionUpdate", new System.Type[] { }), value);
		}
		/// <summary>
		/// GetTransitionInfo is not public, so this lookup needs BindingFlags.Instance | NonPublic,
		/// because the plain GetMethod(name, Type[]) overload returns null for non-public methods.
		/// The null binder and null modifiers keep the default matching, and the empty Type array
		/// still selects the parameterless overload.
		/// </summary>
		public static event hook_GetTransitionInfo GetTransitionInfo {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetMethod("GetTransitionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetMethod("GetTransitionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// An orig delegate takes the instance explicitly, so calling orig(self) runs the original
		/// member, or the next handler in the chain, on that action. EditorBrowsable(Never) only
		/// hides these types from IDE completion and changes nothing at run time.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(def self);
		/// <summary>
		/// A hook delegate receives orig and the instance and returns void, matching the void
		/// targets, so a handler can add side effects but has no return value to replace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, def self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(def self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, def self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(def self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, def self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(def self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, def self);
		/// <summary>
		/// Although the target is non-public, orig_GetTransitionInfo is itself public, so a handler
		/// can call the original without reflection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTransitionInfo(def self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTransitionInfo(orig_GetTransitionInfo orig, def self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Each event here passes an ILContext.Manipulator to HookEndpointManager.Modify, which edits
	/// the target's instruction stream, while Unmodify withdraws that one manipulator.
	/// </summary>
	public static class GetAnimatorCurrentTransitionInfo {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The type argument is the On hook delegate for the same member, so both classes
			// describe each target through one shared delegate signature.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetConstructor(new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetConstructor(new System.Type[] { }), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("Reset", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("Reset", new System.Type[] { }), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnEnter", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnEnter", new System.Type[] { }), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnActionUpdate", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("OnActionUpdate", new System.Type[] { }), value);
		}
		/// <summary>
		/// Uses the same Instance | NonPublic lookup as the On event for GetTransitionInfo; the two
		/// lookups must stay in step so that both resolve the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTransitionInfo {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_GetTransitionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("GetTransitionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{
				}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo.hook_GetTransitionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfo).GetMethod("GetTransitionInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{
				}, null), value);
		}
	}
}
