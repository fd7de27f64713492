/*
 * Exposes two hook surfaces for the PlayMaker action uGuiInputFieldGetText under parallel
 * namespaces. The IL class lets a caller rewrite the body of the constructor, Reset, OnEnter,
 * OnUpdate or the non-public DoGetTextValue. The On class lets a caller wrap those same five
 * members with a detour. Both find the target by reflection each time an event accessor runs and
 * hand it to HookEndpointManager: Modify and Unmodify for manipulators, Add and Remove for
 * detours. The On class also declares, for each member, an orig delegate matching the original
 * call and a hook delegate taking that orig plus the instance, and the IL class uses those hook
 * types as its type arguments.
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
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The events have add and remove accessors only, with no backing field, so subscribers cannot
    /// be enumerated or invoked from here.
    /// </summary>
    public static class uGuiInputFieldGetText {
        /// <summary>
        /// The manipulator receives an ILContext for the constructor's body. Removing it requires a
        /// delegate equal to the one added, since the same reflected constructor and value go to
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetConstructor(new Type[]{}), value); }}
        /// <summary>
        /// Reset, OnEnter and OnUpdate are resolved by name with an empty Type array, which matches
        /// only a public overload taking no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("Reset", new Type[]{}), value); }}
        public static event ILContext.Manipulator OnEnter { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnEnter", new Type[]{}), value); }}
        public static event ILContext.Manipulator OnUpdate { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnUpdate", new Type[]{}), value); }}
        /// <summary>
        /// DoGetTextValue is not public, so the lookup adds NonPublic | Instance; without those
        /// flags GetMethod would return null for it.
        /// </summary>
        public static event ILContext.Manipulator DoGetTextValue { add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_DoGetTextValue>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("DoGetTextValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldGetText.hook_DoGetTextValue>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("DoGetTextValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }}
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares its type name with the IL class but sits in the On namespace, so callers choose
    /// between IL rewriting and detouring by the namespace they reference.
    /// </summary>
    public static class uGuiInputFieldGetText {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
        /// leaving them public for use in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// A hook_ctor handler gets the orig_ctor delegate and the instance being built. Calling
        /// orig(self) runs the original constructor body, and returning without that call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// Each orig and hook pair has the same shape: orig takes only the action instance, hook
        /// takes orig first and the instance second, and both return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// OnUpdate follows that shape, so a handler wraps each call of the original method
        /// separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetTextValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// The DoGetTextValue handler can call orig(self) to run the non-public original, even
        /// though outside code could not call that method directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetTextValue(orig_DoGetTextValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText self);
        /// <summary>
        /// Subscribing passes the handler and the reflected parameterless constructor to
        /// HookEndpointManager.Add. Unsubscribing hands the same pair to Remove, so only a handler
        /// equal to the added one is detached.
        /// </summary>
        public static event hook_ctor ctor { add {
                HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetConstructor(new Type[]{}), value); }}
        public static event hook_Reset Reset { add {
                HookEndpointManager.Add<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("Reset", new Type[]{}), value); }}
        /// <summary>
        /// OnEnter and OnUpdate use the same public, parameterless lookups as the IL class, so both
        /// kinds of hook address the same method.
        /// </summary>
        public static event hook_OnEnter OnEnter { add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnEnter", new Type[]{}), value); }}
        public static event hook_OnUpdate OnUpdate { add {
                HookEndpointManager.Add<hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("OnUpdate", new Type[]{}), value); }}
        /// <summary>
        /// Uses the same NonPublic | Instance lookup as the IL-side DoGetTextValue event, because
        /// the public-only overload of GetMethod would not see this method.
        /// </summary>
        public static event hook_DoGetTextValue DoGetTextValue { add {
                HookEndpointManager.Add<hook_DoGetTextValue>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("DoGetTextValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_DoGetTextValue>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldGetText).GetMethod("DoGetTextValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }}
    }
}
