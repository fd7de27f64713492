/*
 * Lets callers detour the game's FinishingRigidBody constructor and its non-public parameterless
 * instance methods Reset, Awake, OnEnable, Update and Conclude. Each add accessor passes the hook
 * to HookEndpointManager.Add for the member found by reflection, and the remove accessor passes
 * the same hook to Remove. A hook receives an orig delegate and the instance, so it controls
 * whether the original body runs and what happens around it. None of these targets take arguments,
 * so every orig delegate takes only self.
 */
using System;
using System.Collections.Generic;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On
{
    public static partial class FinishingRigidBody
    {
        /// <summary>
        /// This wraps only the public parameterless constructor, and the lookup runs on each add
        /// and remove.
        /// </summary>
        public static event FinishingRigidBody.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishingRigidBody.hook_ctor>(typeof(global::FinishingRigidBody).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishingRigidBody.hook_ctor>(typeof(global::FinishingRigidBody).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is matched by name with an empty parameter list, among non-public instance methods
        /// only.
        /// </summary>
        public static event FinishingRigidBody.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishingRigidBody.hook_Reset>(typeof(global::FinishingRigidBody).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishingRigidBody.hook_Reset>(typeof(global::FinishingRigidBody).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An Awake hook that leaves out orig(self) means the original Awake body does not run for
        /// that call.
        /// </summary>
        public static event FinishingRigidBody.hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishingRigidBody.hook_Awake>(typeof(global::FinishingRigidBody).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishingRigidBody.hook_Awake>(typeof(global::FinishingRigidBody).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks added here stay active until they are removed with the same delegate object.
        /// </summary>
        public static event FinishingRigidBody.hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishingRigidBody.hook_OnEnable>(typeof(global::FinishingRigidBody).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishingRigidBody.hook_OnEnable>(typeof(global::FinishingRigidBody).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update hooks wrap every call of the original Update, so work placed in them runs as
        /// often as Update itself.
        /// </summary>
        public static event FinishingRigidBody.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishingRigidBody.hook_Update>(typeof(global::FinishingRigidBody).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishingRigidBody.hook_Update>(typeof(global::FinishingRigidBody).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A Conclude hook receives orig_Conclude and self; calling orig more than once runs the
        /// original body more than once.
        /// </summary>
        public static event FinishingRigidBody.hook_Conclude Conclude
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishingRigidBody.hook_Conclude>(typeof(global::FinishingRigidBody).GetMethod("Conclude", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishingRigidBody.hook_Conclude>(typeof(global::FinishingRigidBody).GetMethod("Conclude", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides this from IntelliSense, but it stays public, so hooks can
        /// name it in their parameter lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FinishingRigidBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FinishingRigidBody self);
        /// <summary>
        /// orig_Conclude runs the original Conclude on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Conclude(global::FinishingRigidBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Conclude(orig_Conclude orig, global::FinishingRigidBody self);
        /// <summary>
        /// The constructor's orig takes only self because the constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FinishingRigidBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FinishingRigidBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FinishingRigidBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FinishingRigidBody self);
        /// <summary>
        /// orig_Reset and hook_Reset share the void, self-only shape used by every delegate in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::FinishingRigidBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::FinishingRigidBody self);
        /// <summary>
        /// The generic argument at each Add and Remove above is this class's hook type for the same
        /// member, for example hook_Update for Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FinishingRigidBody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FinishingRigidBody self);
    }
}
