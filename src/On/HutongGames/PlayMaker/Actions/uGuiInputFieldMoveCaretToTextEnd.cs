/*
 * Lets a caller detour the constructor, Reset, OnEnter and non-public DoAction of the PlayMaker
 * action uGuiInputFieldMoveCaretToTextEnd. For each member, an orig delegate describes the
 * original call and a hook delegate describes a handler that receives orig and the action
 * instance. Subscribing to an event registers the handler with HookEndpointManager.Add for the
 * reflected member, and unsubscribing calls Remove with the same pair. The hook types also serve
 * as type arguments in the IL-side class of the same name.
 */
using MonoMod;
using System;
using MonoMod.Cil;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiInputFieldMoveCaretToTextEnd {
        /// <summary>
        /// Hidden from editor completion but kept public so handlers and the IL-side class can name
        /// these delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// In a hook_ctor handler, calling orig(self) runs the original constructor. Code placed
        /// before or after that call runs around it, and leaving the call out skips the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// The Reset and OnEnter pairs follow the same shape: orig takes only the instance, hook
        /// takes orig and then the instance, and both return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// A DoAction handler can reach the non-public original only through orig, since the method
        /// is not callable from outside the action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd self);
        /// <summary>
        /// Each accessor reflects the target again on every add and remove, rather than caching it,
        /// and passes the handler unchanged to Add or Remove.
        /// </summary>
        public static event hook_ctor ctor { add {
                HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetConstructor(new Type[]{}), value); }}
        /// <summary>
        /// Reset and OnEnter are found as public methods with no parameters, the same lookup the IL
        /// class uses, so both hook kinds address one method.
        /// </summary>
        public static event hook_Reset Reset { add {
                HookEndpointManager.Add<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("Reset", new Type[]{}), value); }}
        public static event hook_OnEnter OnEnter { add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("OnEnter", new Type[]{}), value); }}
        /// <summary>
        /// DoAction needs BindingFlags.NonPublic | BindingFlags.Instance, matching the IL-side
        /// lookup for this member.
        /// </summary>
        public static event hook_DoAction DoAction { add {
                HookEndpointManager.Add<hook_DoAction>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("DoAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_DoAction>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextEnd).GetMethod("DoAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }}
    }
}
