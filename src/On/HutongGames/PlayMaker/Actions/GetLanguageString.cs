/*
 * Exposes detour hooks and IL hooks for three members of the PlayMaker GetLanguageString action:
 * the parameterless constructor, Reset and OnEnter. Events in the On class take hook delegates
 * that receive the original method as orig plus the instance, and register them through
 * HookEndpointManager.Add and Remove. Events in the IL class take ILContext.Manipulator callbacks
 * and route them to Modify and Unmodify. Both classes resolve the target member by reflection on
 * every add and remove, and the IL class uses the On class's hook delegate types as generic
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetLanguageString
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Subscribing installs the handler as a detour on the public parameterless
                // constructor. Inside it, calling orig(self) runs the original constructor body on
                // the already-created instance, and skipping that call leaves the body unrun.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetConstructor(new System.Type[] {})), value);
            }
            remove
            {
                // Removal resolves the same constructor again and passes the handler to
                // HookEndpointManager.Remove, which undoes the matching Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetConstructor(new System.Type[] {})), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is matched only as a public overload with no parameters; a Reset that
                // takes parameters would not be selected by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetMethod("Reset", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetMethod("Reset", new System.Type[] {})), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetMethod("OnEnter", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetMethod("OnEnter", new System.Type[] {})), value);
            }
        }
        
        /// <summary>
        /// Signature of the original OnEnter as an open delegate: the action instance is passed
        /// explicitly as self instead of being the call target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLanguageString self);
        /// <summary>
        /// This is the shape a subscriber writes for OnEnter. It gets orig and self, and calling
        /// orig(self) runs the original OnEnter at whatever point the handler chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetLanguageString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLanguageString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetLanguageString self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLanguageString self);
        /// <summary>
        /// The constructor hook has the same shape as the method hooks: orig_ctor runs the original
        /// constructor on self, which already exists when a handler is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetLanguageString self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Shares the GetLanguageString name with the On class above, which is possible only because
    /// the two live in different namespaces.
    /// </summary>
    public static class GetLanguageString
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator receives an ILContext for the constructor's body and can rewrite
                // its instructions. The generic argument is the On class's hook_ctor, the delegate
                // type for this same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLanguageString.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetConstructor(new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLanguageString.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetConstructor(new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLanguageString.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetMethod("Reset", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLanguageString.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetMethod("Reset", new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // This event makes OnEnter's IL editable. The manipulator is applied to the public
                // no-argument OnEnter, found by the same lookup that the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLanguageString.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetMethod("OnEnter", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLanguageString.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetLanguageString).GetMethod("OnEnter", new System.Type[] {})), value);
            }
        }
    }
}
