/*
 * Lets a caller rewrite the intermediate language of the constructor, Reset, OnEnter and the
 * non-public DoAction of the PlayMaker action uGuiInputFieldMoveCaretToTextEnd. Adding an
 * ILContext.Manipulator sends it, with the member found by reflection, to
 * HookEndpointManager.Modify. Removing it sends the same pair to Unmodify.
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
    /// The events have custom accessors only, so they serve as subscription points and keep no
    /// delegate list of their own.
    /// </summary>
    public static class uGuiInputFieldMoveCaretToTextEnd {
        /// <summary>
        /// The target is the public parameterless constructor, and the generic argument is the
        /// On-side hook_ctor delegate for this action.
        /// </summary>
        public static event ILContext.Manipulator ctor { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetConstructor(new Type[]{}), value); }}
        /// <summary>
        /// Reset and OnEnter are matched by name and an empty parameter list, so only the overload
        /// with no arguments is rewritten.
        /// </summary>
        public static event ILContext.Manipulator Reset { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("Reset", new Type[]{}), value); }}
        public static event ILContext.Manipulator OnEnter { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("OnEnter", new Type[]{}), value); }}
        /// <summary>
        /// DoAction is non-public, so the lookup needs NonPublic | Instance to find it; the remove
        /// accessor repeats the same lookup to reach the same method.
        /// </summary>
        public static event ILContext.Manipulator DoAction { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_DoAction>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("DoAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd.hook_DoAction>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("DoAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }}
    }
}
