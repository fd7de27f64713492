/*
 * Provides static events for attaching IL manipulators to, or detaching them from, the PlayMaker
 * SendRandomEventV3 action's parameterless constructor, Reset and OnEnter. Adding a handler
 * resolves the target method through reflection and hands it, with the handler, to
 * HookEndpointManager.Modify. Removing one repeats that resolution and calls Unmodify. Nothing is
 * stored between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;
    using global::On.HutongGames.PlayMaker.Actions;

    /// <summary>
    /// IL Patch class.
    /// </summary>
    public static class SendRandomEventV3
    {
        /// <summary>
        /// Manipulator for the .ctor method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types finds the argument-free constructor. The type
            // argument ties the call to SendRandomEventV3's hook_ctor delegate from the On class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetConstructor(new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetConstructor(new System.Type[] {}), value);
        }

        /// <summary>
        /// Manipulator for the Reset method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Only public methods are searched here, and the empty Type array picks the Reset
            // overload without parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("Reset", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("Reset", new System.Type[] {}), value);
        }

        /// <summary>
        /// Manipulator for the OnEnter method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // OnEnter uses the same public, no-argument lookup as Reset.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("OnEnter", new System.Type[] {}), value);
            // Unmodify receives the target located by the same lookup used when adding.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendRandomEventV3.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV3).GetMethod("OnEnter", new System.Type[] {}), value);
        }
    }
}
