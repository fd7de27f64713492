/*
 * Provides orig/hook delegate pairs and matching static events for the PlayMaker
 * RectTransformSetLocalRotation action's constructor, Reset, OnEnter, OnActionUpdate and
 * DoSetValues. A hook takes the orig delegate for the original member and the action instance, so
 * it controls whether and when the original runs. Each event's add and remove reflect the member
 * anew and pass it with the hook to HookEndpointManager.Add or Remove. The IL-side manipulator
 * events for this action name these hook types as their type arguments. CS1591 warnings are
 * suppressed until the final restore.
 */
#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class shares its name with the action type, so that type is always written with
    /// global::, because a bare HutongGames would resolve to On.HutongGames here.
    /// </summary>
    public static class RectTransformSetLocalRotation {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never), but left public because the
        /// hook delegates and events expose it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);
        /// <summary>
        /// A hook for the constructor gets orig and self. Since self already exists when the hook
        /// runs, orig_ctor is a void delegate and takes no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValues(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValues(orig_DoSetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation self);

        /// <summary>
        /// Subscribing attaches the hook to the public parameterless constructor, selected by
        /// GetConstructor with an empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            // The member is looked up again on each subscription and passed to Add together with
            // the hook delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetConstructor(new global::System.Type[] { }), value);
            // Unsubscribing repeats the same lookup so that Remove addresses the same constructor
            // the hook was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetConstructor(new global::System.Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            // The public-only GetMethod(string, Type[]) overload finds OnEnter only if it is
            // public and takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        public static event hook_OnActionUpdate OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
        }
        public static event hook_DoSetValues DoSetValues {
            // Explicit NonPublic | Instance flags are needed here because DoSetValues is a
            // non-public instance method with no parameters, which the public lookup of the other
            // events cannot reach.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS1591
