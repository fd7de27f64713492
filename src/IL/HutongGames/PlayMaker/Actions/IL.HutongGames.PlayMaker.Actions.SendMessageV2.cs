/*
 * Exposes static events through which IL manipulators can be attached to, or detached from, the
 * PlayMaker SendMessageV2 action's parameterless constructor and its Reset, OnUpdate and
 * DoSendMessage methods. Each add accessor finds the target method by reflection and passes it,
 * with the handler, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup
 * and calls Unmodify. No lookup result is cached, so every subscription and unsubscription runs
 * reflection again.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;
    using global::On.HutongGames.PlayMaker.Actions;

    /// <summary>
    /// IL Patch class.
    /// </summary>
    public static class SendMessageV2
    {
        /// <summary>
        /// Manipulator for the .ctor method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array makes GetConstructor select the constructor that takes no
            // arguments. The type argument names the matching hook_ctor delegate from the On
            // class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetConstructor(new System.Type[] {}), value);
            // Mirrors the add accessor with Unmodify and resolves the target the same way, so both
            // accessors refer to one constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetConstructor(new System.Type[] {}), value);
        }

        /// <summary>
        /// Manipulator for the Reset method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // GetMethod called with only a name and a Type array searches public members, here
            // choosing the Reset overload that takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("Reset", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("Reset", new System.Type[] {}), value);
        }

        /// <summary>
        /// Manipulator for the OnUpdate method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            // Uses the same public, parameterless lookup as Reset, so an OnUpdate overload that
            // takes arguments is never selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("OnUpdate", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("OnUpdate", new System.Type[] {}), value);
        }

        /// <summary>
        /// Manipulator for the DoSendMessage method.
        /// </summary>
        public static event ILContext.Manipulator DoSendMessage
        {
            // DoSendMessage is non-public, so explicit NonPublic | Instance flags are needed; the
            // name-and-types overload used for Reset and OnUpdate searches public members only and
            // would not find it. The null binder and modifiers keep default matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_DoSendMessage>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("DoSendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            // Must repeat the add accessor's binding flags, since a public-only lookup would not
            // resolve this non-public method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_DoSendMessage>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("DoSendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
    }
}
