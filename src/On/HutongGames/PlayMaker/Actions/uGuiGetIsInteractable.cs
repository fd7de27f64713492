/*
 * Lets callers attach detour hooks that replace the constructor, Reset, OnEnter and DoGetValue of
 * the PlayMaker action type with the same name. Each event's add accessor finds its target by
 * reflection and hands the subscriber to HookEndpointManager.Add, and its remove accessor finds
 * the same target and calls Remove with that delegate. A subscriber has the matching hook_
 * delegate shape: it receives an orig_ delegate and the instance, and the original body runs only
 * if the hook invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiGetIsInteractable
    {
        /// <summary>
        /// A constructor hook gets the newly created instance as self. If it never invokes orig,
        /// the constructor's own body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// The target is the public, parameterless Reset. A hook added here keeps replacing calls
        /// to it until Remove is called with the same delegate.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Resolved as a non-public instance method with no parameters. This matches the single
        /// self argument of orig_DoGetValue and hook_DoGetValue.
        /// </summary>
        public static event hook_DoGetValue DoGetValue
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("DoGetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable).GetMethod("DoGetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, though they
        /// can still be named in code. orig_ctor runs the constructor body that was in place before
        /// this hook, on the instance passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

        /// <summary>
        /// The hook decides whether and when to call orig. Code placed before the call runs ahead
        /// of the original member, and code placed after it runs once that member returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiGetIsInteractable self);
    }
}
