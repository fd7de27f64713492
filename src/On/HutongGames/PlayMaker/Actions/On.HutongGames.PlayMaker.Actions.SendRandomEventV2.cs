namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Patch class.
    /// </summary>
    public static class SendRandomEventV2
    {
        /// <summary>
        /// Detour delegate type for the .ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);

        /// <summary>
        /// Detour delegate type for the Reset method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);

        /// <summary>
        /// Detour delegate type for the OnEnter method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendRandomEventV2 self);

        /// <summary>
        /// Allows invocation and modification of the .ctor method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the parameterless constructor is targeted; a hook must call orig to let the
            // normal field setup run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetConstructor(new System.Type[] {}), value);
            // Pass the same delegate instance used when adding, or the hook stays attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetConstructor(new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the Reset method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Reset is found as a public parameterless instance method; a hook that skips orig
            // leaves the action's fields at their earlier values.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("Reset", new System.Type[] {}), value);
            // Removal repeats the add lookup, so both must name the same method and signature.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("Reset", new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the OnEnter method.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // OnEnter is where the random event is fired when the state is entered, so a hook that
            // skips orig stops the event from being sent.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("OnEnter", new System.Type[] {}), value);
            // Detach with the same delegate instance that was attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("OnEnter", new System.Type[] {}), value);
        }
    }
}
