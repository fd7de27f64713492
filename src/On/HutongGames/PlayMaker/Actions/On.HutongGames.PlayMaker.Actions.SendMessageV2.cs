namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Patch class.
    /// </summary>
    public static class SendMessageV2
    {
        /// <summary>
        /// Detour delegate type for the .ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// Detour delegate type for the Reset method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// Detour delegate type for the OnUpdate method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// Detour delegate type for the DoSendMessage method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSendMessage(orig_DoSendMessage orig, global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// Contains Monomod-generated references to the original IL body of the modified method.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSendMessage(global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// Allows invocation and modification of the .ctor method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is found by its empty parameter list, so only the parameterless
            // constructor is hooked; the lookup is repeated on every add and remove rather than
            // cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetConstructor(new System.Type[] {}), value);
            // Removal must pass the same delegate instance that was added, because the endpoint
            // manager matches hooks by delegate identity, and a fresh lambda removes nothing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetConstructor(new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the Reset method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Reset is looked up with the default public instance binding and no parameters, so a
            // hook applies only while the game type keeps a public parameterless Reset.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("Reset", new System.Type[] {}), value);
            // If the lookup finds no method, a null method base reaches the endpoint manager and
            // the hook cannot be attached or detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("Reset", new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the OnUpdate method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // OnUpdate runs every frame while the state is active, so work added here runs once
            // per frame for every instance of this action.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("OnUpdate", new System.Type[] {}), value);
            // Detaching mirrors attaching exactly, so the method lookup here must stay identical
            // to the one in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("OnUpdate", new System.Type[] {}), value);
        }

        /// <summary>
        /// Allows invocation and modification of the DoSendMessage method.
        /// </summary>
        public static event hook_DoSendMessage DoSendMessage
        {
            // DoSendMessage is not public, so NonPublic and Instance flags are required; without
            // them the reflection lookup returns null and the hook never binds.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSendMessage>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("DoSendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            // These flags must match the add accessor, otherwise removal targets a different or
            // missing method and the detour stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSendMessage>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("DoSendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
    }
}
