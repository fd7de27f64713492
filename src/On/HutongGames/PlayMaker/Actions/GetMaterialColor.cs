/*
 * Lets callers detour or rewrite four members of the PlayMaker GetMaterialColor action: the
 * parameterless constructor, Reset, OnEnter and the non-public DoGetMaterialColor. In the On
 * namespace, each event forwards a hook delegate to HookEndpointManager.Add on subscribe and to
 * Remove on unsubscribe. In the IL namespace, each event forwards an ILContext.Manipulator to
 * Modify and Unmodify instead. Every accessor looks up its target by reflection when it runs, and
 * the IL class uses the On delegate types as generic arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetMaterialColor
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Detours the public no-argument constructor. A handler that never calls
                // orig(self) stops the original constructor body from running for that instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetConstructor(new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetConstructor(new System.Type[] {})), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // An empty Type array restricts the lookup to the public Reset overload without
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("Reset", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("Reset", new System.Type[] {})), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("OnEnter", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("OnEnter", new System.Type[] {})), value);
            }
        }
        public static event hook_DoGetMaterialColor DoGetMaterialColor
        {
            add
            {
                // DoGetMaterialColor is not public, so the plain GetMethod(name, types) overload
                // used for Reset and OnEnter would not find it. This five-argument overload asks
                // for NonPublic | Instance members, with null for the default binder and for the
                // parameter modifiers, and still requires zero parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetMaterialColor>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("DoGetMaterialColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                // Unsubscribing repeats the same non-public lookup so that Remove is aimed at the
                // method that Add detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetMaterialColor>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("DoGetMaterialColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        
        /// <summary>
        /// Open-instance signature of the private DoGetMaterialColor. It returns nothing and takes
        /// only the action, so a hook sees no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetMaterialColor(global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        /// <summary>
        /// Subscribers implement this. Invoking orig(self) inside it performs the original
        /// DoGetMaterialColor work, and code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetMaterialColor(orig_DoGetMaterialColor orig, global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
        /// <summary>
        /// Constructor hooks use the same two-parameter shape as method hooks: orig runs the
        /// original constructor on self, which already exists when the hook is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMaterialColor self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Counterpart of the On class above under the IL namespace; its events edit method bodies
    /// instead of wrapping calls.
    /// </summary>
    public static class GetMaterialColor
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator is given the constructor's IL to edit. The On class's hook_ctor
                // appears only as the generic type argument, naming this member's hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetConstructor(new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetConstructor(new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("Reset", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("Reset", new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("OnEnter", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("OnEnter", new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoGetMaterialColor
        {
            add
            {
                // Like the On event of the same name, this uses the NonPublic | Instance lookup to
                // reach the private method before its IL can be modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_DoGetMaterialColor>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("DoGetMaterialColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMaterialColor.hook_DoGetMaterialColor>((typeof(global::HutongGames.PlayMaker.Actions.GetMaterialColor).GetMethod("DoGetMaterialColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
    }
}
