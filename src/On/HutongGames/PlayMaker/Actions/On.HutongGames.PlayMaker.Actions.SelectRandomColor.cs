/*
 * Wraps the SelectRandomColor action's constructor, Reset, OnEnter and DoSelectRandomColor with
 * call hooks exposed as static events. Attaching a handler resolves the member by reflection and
 * registers it through HookEndpointManager.Add; detaching resolves it again and calls Remove. Each
 * hook_ delegate receives an orig_ delegate and the instance, and calls orig(self) if the original
 * should run. Because this class is named like the game type, the real action is referred to as
 * global::HutongGames.PlayMaker.Actions.SelectRandomColor throughout.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SelectRandomColor
    {
        /// <summary>
        /// Handlers wrap the public parameterless constructor, so they run for each instance built
        /// through it.
        /// </summary>
        public static event SelectRandomColor.hook_ctor ctor
        {
            add
            {
                // An empty Type array selects only a constructor with no parameters, and the
                // generic argument marks the handler as a hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SelectRandomColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // Use the same delegate instance to detach; Remove matches on it for this
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SelectRandomColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event SelectRandomColor.hook_Reset Reset
        {
            add
            {
                // Reset is looked up as a public method with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SelectRandomColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // The lookup is repeated for removal, so it resolves the same Reset that Add used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SelectRandomColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event SelectRandomColor.hook_OnEnter OnEnter
        {
            add
            {
                // An OnEnter hook sees every call to OnEnter on any SelectRandomColor instance and
                // can tell instances apart only through self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SelectRandomColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // Remove uses the same hook type and method as Add, so it affects only the OnEnter
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SelectRandomColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Only this target is non-public, so its lookup differs from those of Reset and OnEnter.
        /// </summary>
        public static event SelectRandomColor.hook_DoSelectRandomColor DoSelectRandomColor
        {
            add
            {
                // Instance | NonPublic is required to reach the non-public DoSelectRandomColor;
                // the empty Type array requires no parameters. Internal calls to it from the
                // action are intercepted as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SelectRandomColor.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("DoSelectRandomColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the non-public lookup so that it addresses the method the hook
                // was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SelectRandomColor.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomColor).GetMethod("DoSelectRandomColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists. Calling orig(self)
        /// runs the original DoSelectRandomColor or the next hook; leaving it out skips the
        /// original for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSelectRandomColor(SelectRandomColor.orig_DoSelectRandomColor orig, global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

        /// <summary>
        /// Code before or after orig(self) runs before or after the original OnEnter body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SelectRandomColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

        /// <summary>
        /// Reset runs only if the handler calls orig(self); the method returns void, so there is no
        /// result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SelectRandomColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

        /// <summary>
        /// self is allocated before this hook runs, and the constructor body runs only inside
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SelectRandomColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

        /// <summary>
        /// The orig_ delegates take only the instance and return void, matching the parameterless
        /// targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSelectRandomColor(global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SelectRandomColor self);

        /// <summary>
        /// Invoking orig_ctor runs the constructor body on the given object and does not create a
        /// new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SelectRandomColor self);
    }
}
