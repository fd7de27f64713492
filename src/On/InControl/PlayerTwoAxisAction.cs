/*
 * Exposes On hooks that wrap InControl.PlayerTwoAxisAction's non-public four-action constructor
 * and its Update and ProcessActionUpdate methods. Each orig_ delegate describes a call to the
 * original target (self first, then the target's own parameters in order). The matching hook_
 * delegate takes that orig as an extra first argument, so the hook controls whether and when the
 * original runs. The event accessors find each target by reflection and register or unregister
 * hooks through HookEndpointManager.Add and Remove. The IL.InControl.PlayerTwoAxisAction events
 * refer to these hook_ types.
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
    public static class PlayerTwoAxisAction
    {
        /// <summary>
        /// orig_ctor runs the original constructor body on self with the negative and positive
        /// actions for each of the two axes, in X-then-Y order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PlayerTwoAxisAction self, global::InControl.PlayerAction negativeXAction, global::InControl.PlayerAction positiveXAction, global::InControl.PlayerAction negativeYAction, global::InControl.PlayerAction positiveYAction);
        /// <summary>
        /// The hook receives all four actions after orig and self. It can forward them unchanged,
        /// reorder or replace them, or skip orig so that the original constructor body does not
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PlayerTwoAxisAction self, global::InControl.PlayerAction negativeXAction, global::InControl.PlayerAction positiveXAction, global::InControl.PlayerAction negativeYAction, global::InControl.PlayerAction positiveYAction);

        /// <summary>
        /// orig_Update has the target's (ulong, float) parameters after self, the same shape as
        /// PlayerOneAxisAction's orig_Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PlayerTwoAxisAction self, ulong updateTick, float deltaTime);
        /// <summary>
        /// A hook can change updateTick or deltaTime before calling orig, or not call orig at all
        /// and so skip the original Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PlayerTwoAxisAction self, ulong updateTick, float deltaTime);

        /// <summary>
        /// orig_ProcessActionUpdate calls the original method for self with one PlayerAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessActionUpdate(global::InControl.PlayerTwoAxisAction self, global::InControl.PlayerAction action);
        /// <summary>
        /// The hook may pass orig a different action than the one it was given, because orig simply
        /// takes whatever arguments it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessActionUpdate(orig_ProcessActionUpdate orig, global::InControl.PlayerTwoAxisAction self, global::InControl.PlayerAction action);

        /// <summary>
        /// Finds the non-public constructor with four PlayerAction parameters. global:: is needed
        /// because a bare InControl would resolve to On.InControl inside this namespace.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.PlayerTwoAxisAction).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) },
                        null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::InControl.PlayerTwoAxisAction).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) },
                        null), value);
            }
        }

        /// <summary>
        /// Update is searched among non-public instance methods with (ulong, float), which is the
        /// same lookup the IL Update event uses for this type.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::InControl.PlayerTwoAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::InControl.PlayerTwoAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Add and Remove build the same ProcessActionUpdate lookup, and Remove must get the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_ProcessActionUpdate ProcessActionUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_ProcessActionUpdate>(
                    typeof(global::InControl.PlayerTwoAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProcessActionUpdate>(
                    typeof(global::InControl.PlayerTwoAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
        }

    }
}
