/*
 * Exposes IL-manipulation hooks for InControl.PlayerOneAxisAction's non-public constructor and its
 * Update and ProcessActionUpdate methods as static events. Adding a manipulator finds the target
 * by reflection and passes it to HookEndpointManager.Modify, and removing finds it again and calls
 * Unmodify. Nothing is stored in this class.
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
    public static class PlayerOneAxisAction
    {
        /// <summary>
        /// The constructor is non-public and takes a negative and a positive PlayerAction,
        /// according to the parameter names in the On delegate; since both have the same type, the
        /// array fixes only the count of two.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerOneAxisAction.hook_ctor>(typeof(global::InControl.PlayerOneAxisAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerOneAxisAction.hook_ctor>(typeof(global::InControl.PlayerOneAxisAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null),
                    (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Update(ulong, float) is searched among non-public instance methods only, so a public
        /// Update would not match these flags.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerOneAxisAction.hook_Update>(typeof(global::InControl.PlayerOneAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerOneAxisAction.hook_Update>(typeof(global::InControl.PlayerOneAxisAction).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null),
                    (ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// ProcessActionUpdate takes one PlayerAction and is non-public. The add and remove
        /// accessors must keep this lookup identical so that Unmodify addresses the same method
        /// that Modify changed.
        /// </summary>
        public static event ILContext.Manipulator ProcessActionUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.PlayerOneAxisAction.hook_ProcessActionUpdate>(typeof(global::InControl.PlayerOneAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                     value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.PlayerOneAxisAction.hook_ProcessActionUpdate>(typeof(global::InControl.PlayerOneAxisAction).GetMethod("ProcessActionUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.PlayerAction) }, null),
                    (ILContext.Manipulator)value);
            }
        }

    }
}
