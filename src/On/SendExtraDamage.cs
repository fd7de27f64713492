namespace On
{
    /// <summary>
    /// Contains all the hooks for <see cref="SendExtraDamage"/>.
    /// </summary>
    public static class SendExtraDamage
    {
        /// <summary>
        /// Delegate type for additional logic to be run BEFORE or INSTEAD OF the <see cref="OnEnter"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SendExtraDamage self);

        /// <summary>
        /// Delegate type for logic to run BEFORE and/or AFTER and/or INSTEAD OF the <see cref="OnEnter"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SendExtraDamage self);

        /// <summary>
        /// Delegate type for additional logic to be run BEFORE or INSTEAD OF the <see cref="Reset"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SendExtraDamage self);

        /// <summary>
        /// Delegate type for logic to run BEFORE and/or AFTER and/or INSTEAD OF the <see cref="Reset"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SendExtraDamage self);

        /// <summary>
        /// Delegate type for additional logic to be run BEFORE or INSTEAD OF the <see cref="ctor"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SendExtraDamage self);

        /// <summary>
        /// Delegate type for logic to run BEFORE and/or AFTER and/or INSTEAD OF the <see cref="ctor"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SendExtraDamage self);

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The orig_ctor delegate receives the instance being constructed as self. Skipping
            // orig leaves the base construction undone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SendExtraDamage).GetConstructor(new global::System.Type[] { }), value);
            // The remove accessor must receive the same delegate instance used in the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SendExtraDamage).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="Reset"/> method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Reset hooks receive self. Calling orig before or after the handler's own code
            // decides whose values win when both assign the same fields.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SendExtraDamage).GetMethod("Reset", new global::System.Type[] { }), value);
            // The remove accessor mirrors the add accessor's Reset lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SendExtraDamage).GetMethod("Reset", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="OnEnter"/> method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // OnEnter hooks run each time the state is entered. Omitting the orig call suppresses
            // the original damage-sending step entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::SendExtraDamage).GetMethod("OnEnter", new global::System.Type[] { }), value);
            // The remove accessor detaches only the delegate instance that was previously added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::SendExtraDamage).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
    }
}
