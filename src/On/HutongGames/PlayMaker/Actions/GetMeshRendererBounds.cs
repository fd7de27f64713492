/*
 * Provides subscription points for hooking the parameterless constructor, Reset and OnEnter of the
 * PlayMaker GetMeshRendererBounds action. Subscribing to an event in the On namespace wraps the
 * target with a handler that receives orig and self, via HookEndpointManager.Add. Subscribing in
 * the IL namespace passes an ILContext.Manipulator to HookEndpointManager.Modify, so the method
 * body itself is edited. Unsubscribing calls Remove or Unmodify for the same target, which is
 * found again by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetMeshRendererBounds
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only a public instance constructor
                // with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetConstructor(new System.Type[] {})), value);
            }
            remove
            {
                // Remove is given the same reflected constructor as Add, so the two accessors must
                // stay in step if the lookup is changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetConstructor(new System.Type[] {})), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("Reset", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("Reset", new System.Type[] {})), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved as a public method with no parameters, which matches
                // orig_OnEnter taking only self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("OnEnter", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("OnEnter", new System.Type[] {})), value);
            }
        }
        
        /// <summary>
        /// Mirrors the original OnEnter with the instance made an explicit first parameter, which
        /// is how the hook hands control back to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        /// <summary>
        /// Handlers get the original as orig and the action as self. Not calling orig(self)
        /// replaces OnEnter's behaviour for that call rather than extending it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
        /// <summary>
        /// The constructor uses the same two-parameter form, so a ctor handler can run code before
        /// or after orig(self) initialises the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-hook class with the same simple name as the On class, kept apart only by its namespace.
    /// </summary>
    public static class GetMeshRendererBounds
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify hands the manipulator an ILContext over the constructor body. The On
                // hook_ctor generic argument is the matching hook delegate type for this
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetConstructor(new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetConstructor(new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("Reset", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("Reset", new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Unmodify is passed the manipulator and the same OnEnter lookup that Modify
                // received when the manipulator was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("OnEnter", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMeshRendererBounds.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMeshRendererBounds).GetMethod("OnEnter", new System.Type[] {})), value);
            }
        }
    }
}
