/*
 * Defines two delegate types and one static event for each hooked member of the PlayMaker
 * RectTransformSetLocalPosition action: the constructor, Reset, OnEnter, OnActionUpdate and
 * DoSetValues. orig_X represents the original member called on the action instance. hook_X
 * receives that orig delegate plus the instance, so a hook runs around the member and decides
 * whether and when to call orig. Subscribing to an event passes the hook and the reflected member
 * to HookEndpointManager.Add, and unsubscribing passes them to Remove. The IL-side events for
 * these members use the same hook_X types as type arguments. CS1591 is suppressed for the file.
 */
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// References to the game's action type use global::, because within
    /// On.HutongGames.PlayMaker.Actions a bare HutongGames would resolve to On.HutongGames.
    /// </summary>
    public static class RectTransformSetLocalPosition {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// still have to be public because the public events and the hook signatures use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        /// <summary>
        /// orig comes first and the instance second. The constructor is modelled as a void call on
        /// an already existing self, which is why orig_ctor returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValues(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValues(orig_DoSetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition self);

        /// <summary>
        /// += installs a hook on the public parameterless constructor and -= uninstalls it. The
        /// empty Type array is what restricts the match to that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The reflection lookup runs again on every subscription, with nothing cached between
            // calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetConstructor(new global::System.Type[] { }), value);
            // Remove resolves the member in the same way as Add, so unsubscribing targets the
            // member the hook was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetConstructor(new global::System.Type[] { }), value);
        }
        public static event hook_Reset Reset {
            // GetMethod(string, Type[]) sees only public methods, so Reset is matched only as a
            // public method with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        public static event hook_OnActionUpdate OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
        }
        public static event hook_DoSetValues DoSetValues {
            // NonPublic | Instance together with the empty parameter list selects the non-public,
            // parameterless instance DoSetValues. The public-only overload used by the other
            // events would not find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS1591
