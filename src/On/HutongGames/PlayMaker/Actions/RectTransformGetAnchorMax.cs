/*
 * Supplies detour events for the RectTransformGetAnchorMax action's constructor and its
 * DoGetValues, OnActionUpdate, OnEnter and Reset methods. Each member has a pair of delegates: an
 * orig delegate that runs the replaced body on a given instance, and a hook delegate that receives
 * orig and the instance and chooses whether and when to call it. Adding a handler finds the member
 * by reflection and passes the hook to HookEndpointManager.Add. Removing it passes the hook to
 * Remove. The hook delegate types also serve as type arguments for the same-named IL events.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformGetAnchorMax {
/// <summary>
/// Subscribing detours the public parameterless constructor, so every new instance built through it
/// passes through the handler.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_ctor ctor
        {
            add
            {
                // Add receives the constructor found by GetConstructor. The empty Type array
                // excludes any constructor that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                // Remove matches on the delegate passed in, so hold on to the instance you added
                // and pass it here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// Calling an orig_ctor with an instance runs the constructor body on it.
        /// EditorBrowsable(Never) only hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
		/// <summary>
		/// Unless the hook calls orig(self), the constructor body does not run for that instance,
		/// and self keeps only what the hook set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
/// <summary>
/// Detours DoGetValues, which is resolved as a non-public instance method.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_DoGetValues DoGetValues
        {
            add
            {
                // Because of the NonPublic | Instance flags, a public or static DoGetValues would
                // not be found and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// orig_DoGetValues runs the current DoGetValues body on the given action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
		/// <summary>
		/// Code placed before orig(self) runs before the original body. Code placed after it can
		/// see whatever that body changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
/// <summary>
/// Detours OnActionUpdate, found through the public-only GetMethod overload.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // The empty Type array selects only an OnActionUpdate with no parameters. A
                // non-public one would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_OnActionUpdate invokes the replaced OnActionUpdate for one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
		/// <summary>
		/// If a hook returns without calling orig, that call's original OnActionUpdate body is
		/// skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
/// <summary>
/// Detours the public parameterless OnEnter.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_OnEnter OnEnter
        {
            add
            {
                // Uses the same public-only lookup as OnActionUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_OnEnter runs the replaced OnEnter on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
		/// <summary>
		/// The hook decides whether the original OnEnter runs, and in what order relative to its
		/// own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
/// <summary>
/// Detours the public parameterless Reset.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax.hook_Reset Reset
        {
            add
            {
                // An overload of Reset that takes arguments is not matched, because the Type array
                // is empty.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove
            {
                // Pass the same delegate instance that was added so that Remove can take out this
                // detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_Reset runs the replaced Reset body on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
		/// <summary>
		/// Skipping orig(self) means the original Reset body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMax self);
    }
}
