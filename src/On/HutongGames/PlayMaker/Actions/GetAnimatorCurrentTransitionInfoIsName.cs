/*
 * Lets other code intercept members of the action type aliased as def, either by wrapping calls or
 * by rewriting IL. Subscribing to an event in the On class detours the named member, so each call
 * passes through the handler, which receives an orig delegate and the instance and chooses whether
 * to run the original. Subscribing to the matching event in the IL class applies an ILContext
 * manipulator to the same member. Every accessor finds its target by reflection when it runs, and
 * a remove undoes only the delegate it is given.
 */
using def = global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName;
#pragma warning disable CS0626
namespace On.HutongGames.PlayMaker.Actions {
#pragma warning restore CS0626

	/// <summary>
	/// No MethodBase is cached: each add and each remove repeats its reflection lookup, and a
	/// removal only matches a handler when it is given the very delegate instance that was added.
	/// </summary>
	public static class GetAnimatorCurrentTransitionInfoIsName {
		/// <summary>
		/// The empty Type array picks the public parameterless constructor, so the handler runs
		/// around every new instance of the action; leaving out the orig call skips the constructor
		/// body entirely.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetConstructor(new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetConstructor(new System.Type[] { }), value);
		}
		/// <summary>
		/// GetMethod(name, Type[]) only sees public members and matches the overload with no
		/// parameters, which is how Reset and the next two events find their targets.
		/// </summary>
		public static event hook_Reset Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetMethod("Reset", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetMethod("Reset", new System.Type[] { }), value);
		}
		/// <summary>
		/// Calling orig(self) early or late in the handler decides whether custom code runs before
		/// or after the action's own logic for this member.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetMethod("OnEnter", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetMethod("OnEnter", new System.Type[] { }), value);
		}
		/// <summary>
		/// The handler runs on each call this member gets, so costly work belongs elsewhere if it
		/// is only needed once.
		/// </summary>
		public static event hook_OnActionUpdate OnActionUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetMethod("OnActionUpdate", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetMethod("OnActionUpdate", new System.Type[] { }), value);
		}
		/// <summary>
		/// IsName is not public, so the lookup adds BindingFlags.Instance | NonPublic, because the
		/// two-argument GetMethod overload returns null for non-public methods. The null binder and
		/// null modifiers keep the default overload matching.
		/// </summary>
		public static event hook_IsName IsName {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(def).GetMethod("IsName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(def).GetMethod("IsName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// An orig delegate takes the instance as its only argument, so invoking orig(self) runs
		/// the original member or the next handler on that action. EditorBrowsable(Never) hides the
		/// type from IDE completion without changing behaviour.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(def self);
		/// <summary>
		/// Every hook delegate here returns void, as its target does, so a handler can act before
		/// or after the original but has no return value to override.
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
		/// orig_IsName is public even though its target is not, so handlers reach the original
		/// through this delegate rather than by reflection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsName(def self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsName(orig_IsName orig, def self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Manipulators added here go to HookEndpointManager.Modify and rewrite the target's IL, and
	/// Unmodify removes exactly the manipulator it receives.
	/// </summary>
	public static class GetAnimatorCurrentTransitionInfoIsName {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Passing the On hook delegate as the type argument makes both classes describe each
			// member through the same delegate signature.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetConstructor(new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetConstructor(new System.Type[] { }), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("Reset", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("Reset", new System.Type[] { }), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnEnter", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnEnter", new System.Type[] { }), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnActionUpdate", new System.Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("OnActionUpdate", new System.Type[] { }), value);
		}
		/// <summary>
		/// Repeats the Instance | NonPublic lookup used by the On event for IsName; changing one
		/// lookup without the other would let the two events resolve different methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsName {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("IsName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{
				}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsName).GetMethod("IsName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{
				}, null), value);
		}
	}
}
