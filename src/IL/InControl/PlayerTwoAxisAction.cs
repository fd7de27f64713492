/*
 * Exposes IL-manipulation hooks for InControl.PlayerTwoAxisAction's non-public constructor and its
 * Update and ProcessActionUpdate methods as static events. Each add accessor finds its target by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify, so this class itself holds no state.
 */
using System;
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

namespace IL.InControl
{
    public static class PlayerTwoAxisAction
    {
        /// <summary>
        /// According to the On delegate's parameter names, the four PlayerAction arguments are
        /// negative X, positive X, negative Y and positive Y. Because all four share one type, the
        /// array only fixes their count at four.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerTwoAxisAction.hook_ctor>(typeof(global::InControl.PlayerTwoAxisAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerTwoAxisAction.hook_ctor>(typeof(global::InControl.PlayerTwoAxisAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null),
                    (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Update takes (ulong, float), the same parameter types as PlayerOneAxisAction.Update, and
        /// is matched only as a non-public instance method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerTwoAxisAction.hook_Update>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerTwoAxisAction.hook_Update>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null),
                    (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// ProcessActionUpdate takes a single PlayerAction. If its name or parameter type changes
        /// in the target, GetMethod returns null here, and the add and remove accessors would then
        /// pass null to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator ProcessActionUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerTwoAxisAction.hook_ProcessActionUpdate>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerTwoAxisAction.hook_ProcessActionUpdate>(typeof(global::InControl.PlayerTwoAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    (ILContext.Manipulator)value);
            }
        }

    }
}
