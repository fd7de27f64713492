// auto-generated
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0419
#pragma warning disable CS1658
#pragma warning disable CS0592
#pragma warning disable CS0109
#pragma warning disable CS0626
#pragma warning disable CS0612

using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Exposes static events that detour members of the PlayMaker action of the same name through
    /// MonoMod's HookEndpointManager. Adding a handler installs a hook and removing it takes the
    /// hook out, so the action can be extended without changing its code.
    /// </summary>
    public static class RectTransformSetAnchoredPosition
    {
        /// <summary>
        /// Targets the public constructor that takes no arguments. The empty Type array passed to
        /// GetConstructor restricts the match to that overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Every add performs a fresh reflection lookup before calling HookEndpointManager.Add.
            // The resolved ConstructorInfo is not kept anywhere in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetConstructor(new Type[]{}), value);
            // Remove is given a newly resolved constructor and the handler, so callers should
            // unsubscribe with the same delegate they subscribed with.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// Hooks the public Reset method. Passing an empty Type array to GetMethod picks only the
        /// zero-parameter overload.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("Reset", new Type[]{}), value);
        }
        /// <summary>
        /// Hooks OnEnter. The method is found by its string name, so the name must match the
        /// action's public member exactly.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnEnter", new Type[]{}), value);
        }
        /// <summary>
        /// Hooks OnActionUpdate, found the same way as OnEnter through a public, zero-parameter
        /// lookup.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnActionUpdate", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnActionUpdate", new Type[]{}), value);
        }
        /// <summary>
        /// DoSetAnchoredPosition needs NonPublic | Instance binding flags. The GetMethod(name,
        /// Type[]) overload used for the other members searches only public members.
        /// </summary>
        public static event hook_DoSetAnchoredPosition DoSetAnchoredPosition
        {
            // Null binder and null modifiers leave matching to the default binder, and the empty
            // Type array limits it to an instance method with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetAnchoredPosition>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("DoSetAnchoredPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetAnchoredPosition>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("DoSetAnchoredPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// orig_ctor represents the original constructor. A hook calls it with self to run the
        /// unmodified construction code. EditorBrowsable(Never) keeps these delegates out of IDE
        /// completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// A hook_ctor handler gets the original as orig and the instance as self. Omitting the
        /// orig(self) call means the original constructor body never runs for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// The handler controls if and when orig(self) executes, so it can run logic before, after,
        /// or in place of the original Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// self is passed explicitly because OnEnter is an instance method, and the static hook
        /// needs the action object to reach its fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// Wraps OnActionUpdate. The void return mirrors the detoured method, so the handler has
        /// nothing to pass back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnchoredPosition(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
        /// <summary>
        /// Wraps the non-public DoSetAnchoredPosition. The only argument besides orig is self, so
        /// any data the handler uses must be read from that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnchoredPosition(orig_DoSetAnchoredPosition orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level twin of the On class above, with the same name in a separate namespace. Its events
    /// accept ILContext.Manipulator callbacks that edit a member's IL body rather than wrapping
    /// calls to it.
    /// </summary>
    public static class RectTransformSetAnchoredPosition
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is parameterized by the matching On-side hook delegate type, which describes
            // the target signature, while the value is the IL manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetConstructor(new Type[]{}), value);
            // Unmodify looks the constructor up again and needs the same manipulator delegate that
            // was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetConstructor(new Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Uses the same public, zero-parameter lookup as the On-side Reset event, so both hook
            // kinds resolve to one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("Reset", new Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Targets OnEnter. Like every event here, it resolves the MethodBase on each add and
            // remove.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnEnter", new Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            // Targets OnActionUpdate through the public lookup shared with the On-side event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnActionUpdate", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("OnActionUpdate", new Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoSetAnchoredPosition
        {
            // Repeats the NonPublic | Instance lookup used by the On-side event, so the IL
            // manipulator edits the same non-public method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_DoSetAnchoredPosition>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("DoSetAnchoredPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition.hook_DoSetAnchoredPosition>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchoredPosition).GetMethod("DoSetAnchoredPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
