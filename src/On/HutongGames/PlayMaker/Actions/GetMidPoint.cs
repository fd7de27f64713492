/*
 * Lets callers detour five members of the PlayMaker GetMidPoint action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoGetPosition. Each event adds its
 * handler through HookEndpointManager.Add and removes it through Remove, finding the target by
 * reflection on every call. Every orig_ delegate mirrors its target with the action instance as an
 * explicit self parameter. Every hook_ delegate takes that orig plus self, so a handler decides
 * whether and when the original runs.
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
    public static class GetMidPoint
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Only the public parameterless constructor is matched, because the Type array
                // passed to GetConstructor is empty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetConstructor(new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetConstructor(new System.Type[] {})), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("Reset", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("Reset", new System.Type[] {})), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnEnter", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnEnter", new System.Type[] {})), value);
            }
        }
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is found as a public no-argument method. A handler installed here wraps
                // every call to OnUpdate, not just the first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnUpdate", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("OnUpdate", new System.Type[] {})), value);
            }
        }
        public static event hook_DoGetPosition DoGetPosition
        {
            add
            {
                // DoGetPosition is not public, so this lookup uses the overload that takes
                // BindingFlags.NonPublic | BindingFlags.Instance. It passes a null binder, null
                // modifiers and an empty Type array for zero parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetPosition>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("DoGetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
            remove
            {
                // Removal uses the identical non-public lookup so that Remove targets the method
                // that Add detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetPosition>((typeof(global::HutongGames.PlayMaker.Actions.GetMidPoint).GetMethod("DoGetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), value);
            }
        }
        
        /// <summary>
        /// Open-instance form of the private DoGetPosition, which takes no arguments besides the
        /// action and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetPosition(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// A handler that calls orig(self) runs the original DoGetPosition; one that omits the call
        /// skips it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetPosition(orig_DoGetPosition orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// OnUpdate handlers receive the original as orig, and calling orig(self) performs the
        /// original body for that update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMidPoint self);
        /// <summary>
        /// For the constructor, orig(self) runs the original constructor body on an instance that
        /// already exists when the handler is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMidPoint self);
    }
}
