/*
 * Offers detour events for the RectTransformGetAnchorMin action's constructor and its DoGetValues,
 * OnActionUpdate, OnEnter and Reset methods. For each member, an orig delegate stands for the
 * replaced body, and a hook delegate takes that orig plus the instance. The hook can run code
 * before or after calling orig, or not call it at all. Subscribing resolves the member by
 * reflection and registers the hook through HookEndpointManager.Add; unsubscribing calls Remove
 * with the same lookup. The same-named IL events also use these hook types as type arguments.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformGetAnchorMin {
/// <summary>
/// Applies to the public constructor that takes no arguments.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_ctor ctor
        {
            add
            {
                // The constructor is resolved again on every add. GetConstructor with an empty
                // Type array matches only the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                // Unsubscribe with the delegate instance that was subscribed, because Remove is
                // handed exactly what is passed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the constructor body against the given instance. EditorBrowsable(Never)
        /// hides it from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
		/// <summary>
		/// A hook that never calls orig(self) stops the original constructor body from running on
		/// that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
/// <summary>
/// DoGetValues is the only target here resolved as non-public.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_DoGetValues DoGetValues
        {
            add
            {
                // NonPublic | Instance limits the search to non-public instance methods. A public
                // or static DoGetValues with no parameters would yield null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// orig_DoGetValues executes the current DoGetValues body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
		/// <summary>
		/// Whatever the hook does after orig(self) runs after the original body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
/// <summary>
/// OnActionUpdate is found as a public, parameterless method.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // The two-argument GetMethod overload looks at public members only, so
                // OnActionUpdate must stay public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_OnActionUpdate invokes the replaced OnActionUpdate for one instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
		/// <summary>
		/// Returning without calling orig skips the original OnActionUpdate body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
/// <summary>
/// Detours the public parameterless OnEnter.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_OnEnter OnEnter
        {
            add
            {
                // Lookup uses the public-only overload with an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_OnEnter runs the replaced OnEnter on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
		/// <summary>
		/// The hook controls whether and when the original OnEnter body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
/// <summary>
/// Detours the public parameterless Reset.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin.hook_Reset Reset
        {
            add
            {
                // An overload of Reset that takes arguments is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_Reset runs the replaced Reset body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
		/// <summary>
		/// If orig(self) is not called, the original Reset body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchorMin self);
    }
}
