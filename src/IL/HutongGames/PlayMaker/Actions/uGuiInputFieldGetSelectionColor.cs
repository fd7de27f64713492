/*
 * Lets callers rewrite the intermediate language of five members of the PlayMaker action
 * uGuiInputFieldGetSelectionColor: its parameterless constructor, Reset, OnEnter, OnUpdate and the
 * non-public DoGetValue. Adding an ILContext.Manipulator to one of the events passes it to
 * HookEndpointManager.Modify together with the member found by reflection. Removing it passes the
 * same pair to Unmodify, so only a delegate equal to the one added is detached.
 */
using MonoMod;
using System;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every event here has only add and remove accessors, so it can be subscribed and unsubscribed
    /// but never raised or read as a stored delegate.
    /// </summary>
    public static class uGuiInputFieldGetSelectionColor {
        /// <summary>
        /// The target is the public constructor with no parameters. The type argument is the
        /// On-side hook_ctor delegate for the same member.
        /// </summary>
        public static event ILContext.Manipulator ctor { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetConstructor(new Type[]{}), value); }}
        /// <summary>
        /// Reset, OnEnter and OnUpdate are looked up by name with an empty Type array, which
        /// matches only a public overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("Reset", new Type[]{}), value); }}
        public static event ILContext.Manipulator OnEnter { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnEnter", new Type[]{}), value); }}
        public static event ILContext.Manipulator OnUpdate { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("OnUpdate", new Type[]{}), value); }}
        /// <summary>
        /// DoGetValue needs BindingFlags.NonPublic | BindingFlags.Instance because the plain name
        /// lookup only sees public members. The null binder and null modifiers leave the default
        /// binder in charge.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_DoGetValue>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor.hook_DoGetValue>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetSelectionColor).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }}
    }
}
