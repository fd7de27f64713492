/*
 * Offers IL manipulation events for FinishingRigidBody's public parameterless constructor and its
 * non-public parameterless instance methods Reset, Awake, OnEnable, Update and Conclude. Each add
 * accessor passes the manipulator to HookEndpointManager.Modify, and each remove accessor passes
 * it to Unmodify, with the matching On.FinishingRigidBody hook delegate type as the generic
 * argument. Targets are found by name through reflection when a subscription happens, so a renamed
 * member is not caught at compile time, only when the lookup runs.
 */
using System;
using MonoMod.Cil;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// This class is named after the game type, so every typeof below needs global:: to reach the
    /// game's FinishingRigidBody rather than this class.
    /// </summary>
    public static class FinishingRigidBody
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_ctor>(typeof(global::FinishingRigidBody).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_ctor>(typeof(global::FinishingRigidBody).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is matched only as a non-public instance method with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_Reset>(typeof(global::FinishingRigidBody).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_Reset>(typeof(global::FinishingRigidBody).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators added here rewrite Awake's body, and removing one needs the same delegate
        /// object that was added.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_Awake>(typeof(global::FinishingRigidBody).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_Awake>(typeof(global::FinishingRigidBody).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_OnEnable>(typeof(global::FinishingRigidBody).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_OnEnable>(typeof(global::FinishingRigidBody).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update is looked up again on every add and remove, and both paths use the same flags and
        /// parameter types, so they reach the same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_Update>(typeof(global::FinishingRigidBody).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_Update>(typeof(global::FinishingRigidBody).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook_Conclude type argument pairs this manipulator with the On-side hook type for
        /// the same Conclude method.
        /// </summary>
        public static event ILContext.Manipulator Conclude
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_Conclude>(typeof(global::FinishingRigidBody).GetMethod("Conclude", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_Conclude>(typeof(global::FinishingRigidBody).GetMethod("Conclude", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
