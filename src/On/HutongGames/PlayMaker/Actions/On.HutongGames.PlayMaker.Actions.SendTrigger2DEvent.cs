namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Patch class.
    /// </summary>
    public static class SendTrigger2DEvent
    {
        /// <summary>
        /// Detour delegate type for the .ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Detour delegate type for the Reset method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Detour delegate type for the OnEnter method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Detour delegate type for the OnExit method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Detour delegate type for the ErrorCheck method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent self);

        /// <summary>
        /// Allows invocation and modification of the .ctor method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the parameterless constructor is hooked; a hook must call orig so the action's
            // fields get their normal setup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetConstructor(new System.Type[] {}), value);
            // Removal needs the same delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetConstructor(new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the Reset method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Reset is found as a public parameterless instance method; skipping orig leaves
            // earlier field values in place.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("Reset", new System.Type[] {}), value);
            // Must use the same lookup as add so the same method is detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("Reset", new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the OnEnter method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // OnEnter runs when the state is entered; a hook placed here runs before or after the
            // original setup depending on where it calls orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnEnter", new System.Type[] {}), value);
            // Detach with the same delegate instance that was attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnEnter", new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the OnExit method.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // OnExit runs when the state is left; skipping orig skips whatever the original does
            // on leaving the state.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnExit", new System.Type[] {}), value);
            // Removal mirrors the add lookup and needs the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("OnExit", new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the ErrorCheck method.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck
        {
            // ErrorCheck returns a string, so a hook must return a value itself; returning orig's
            // result keeps the original check, and any other value replaces it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("ErrorCheck", new System.Type[] {}), value);
            // Detach with the same delegate instance, or the replaced result keeps being returned.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendTrigger2DEvent).GetMethod("ErrorCheck", new System.Type[] {}), value);
        }
    }
}
