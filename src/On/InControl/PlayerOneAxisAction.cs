/*
 * Exposes On hooks that wrap InControl.PlayerOneAxisAction's non-public constructor and its Update
 * and ProcessActionUpdate methods. For each target, an orig_ delegate describes a call to the
 * original (self first, then the target's parameters in order), and a hook_ delegate takes that
 * orig as an extra first argument. Subscribing a hook_ delegate finds the target by reflection and
 * passes it to HookEndpointManager.Add; unsubscribing finds it again and calls Remove. The
 * IL.InControl.PlayerOneAxisAction events use these hook_ types as their type arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;
using Mono;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.InControl
{
    public static class PlayerOneAxisAction
    {
        /// <summary>
        /// orig_ctor runs the original constructor body on an already allocated self with the two
        /// actions. The attribute only hides the delegate from editor completion lists; code can
        /// still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PlayerOneAxisAction self, global::InControl.PlayerAction negativeAction, global::InControl.PlayerAction positiveAction);
        /// <summary>
        /// A hook receives orig and decides whether and when to call it. If it never calls
        /// orig(self, negativeAction, positiveAction), the original constructor body does not run
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PlayerOneAxisAction self, global::InControl.PlayerAction negativeAction, global::InControl.PlayerAction positiveAction);

        /// <summary>
        /// orig_Update mirrors the target's (ulong, float) signature, with self added first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PlayerOneAxisAction self, ulong updateTick, float deltaTime);
        /// <summary>
        /// A hook on Update can read or change updateTick and deltaTime before passing them to
        /// orig, because orig receives whatever the hook hands it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PlayerOneAxisAction self, ulong updateTick, float deltaTime);

        /// <summary>
        /// orig_ProcessActionUpdate invokes the original method for self with one PlayerAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessActionUpdate(global::InControl.PlayerOneAxisAction self, global::InControl.PlayerAction action);
        /// <summary>
        /// The hook may call orig with a different action than the one it received, or skip orig
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessActionUpdate(orig_ProcessActionUpdate orig, global::InControl.PlayerOneAxisAction self, global::InControl.PlayerAction action);

        /// <summary>
        /// Uses the same non-public, two-PlayerAction constructor lookup as the IL ctor event.
        /// global:: is needed here because a bare InControl would resolve to On.InControl.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.PlayerOneAxisAction).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction)},
                        null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::InControl.PlayerOneAxisAction).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) },
                        null), value);
            }
        }
        
        /// <summary>
        /// Update is matched only as a non-public instance method with (ulong, float) parameters;
        /// the lookups in Add and Remove must stay identical.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::InControl.PlayerOneAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::InControl.PlayerOneAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Remove must receive the same hook_ProcessActionUpdate instance that was passed to Add
        /// for the hook to be taken off.
        /// </summary>
        public static event hook_ProcessActionUpdate ProcessActionUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_ProcessActionUpdate>(
                    typeof(global::InControl.PlayerOneAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProcessActionUpdate>(
                    typeof(global::InControl.PlayerOneAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
        }
    }

}
