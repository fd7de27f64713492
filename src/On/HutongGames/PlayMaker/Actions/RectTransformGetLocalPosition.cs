/*
 * Provides detour events for the RectTransformGetLocalPosition action's constructor and its
 * DoGetValues, OnActionUpdate, OnEnter and Reset methods. Each member has an orig delegate, which
 * runs the replaced body on an instance, and a hook delegate that receives that orig together with
 * the instance. Adding a hook finds the member by reflection and registers it with
 * HookEndpointManager.Add. Removing it repeats the lookup and calls Remove. The class keeps no
 * state; HookEndpointManager holds the detours.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformGetLocalPosition {
/// <summary>
/// Detours the public parameterless constructor.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array excludes constructors that take
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                // Remove is passed this exact delegate, so unsubscribe with the instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the constructor body on the instance given. EditorBrowsable(Never) hides
        /// it from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
		/// <summary>
		/// A ctor hook must call orig(self) for the constructor body to run on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
/// <summary>
/// DoGetValues is looked up as a non-public instance method.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_DoGetValues DoGetValues
        {
            add
            {
                // With NonPublic | Instance, a public or static parameterless DoGetValues would
                // not be found, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValues>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// orig_DoGetValues runs the current DoGetValues body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
		/// <summary>
		/// Work done before orig(self) runs ahead of the original body. Work done after it sees
		/// whatever that body produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
/// <summary>
/// Detours OnActionUpdate, found through the public-only lookup.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // The empty Type array means only an OnActionUpdate without parameters can be
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnActionUpdate", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_OnActionUpdate invokes the replaced body for one action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
		/// <summary>
		/// If the hook returns without calling orig, that call's original OnActionUpdate body is
		/// skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
/// <summary>
/// Detours the public parameterless OnEnter.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnEnter OnEnter
        {
            add
            {
                // Resolved in the same way as OnActionUpdate, so it must stay public and take no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnEnter", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_OnEnter runs the replaced OnEnter on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
		/// <summary>
		/// The hook decides whether the original OnEnter runs and where its own code falls relative
		/// to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
/// <summary>
/// Detours the public parameterless Reset.
/// </summary>
public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_Reset Reset
        {
            add
            {
                // Overloads of Reset that take arguments are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
            remove
            {
                // Removal does the same lookup and needs the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("Reset", new global::System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_Reset runs the replaced Reset body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
		/// <summary>
		/// If orig(self) is not called, the original Reset body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition self);
    }
}
