/*
 * Lets other code attach hooks to the MakeSkippable component's parameterless constructor and to
 * its non-public Awake, Start and UnlockSkip methods while the game runs. Each event in the On
 * class passes a handler to MonoMod's HookEndpointManager. That detours the target method, so the
 * handler runs in its place and receives an orig callback that leads on to the real body. Each
 * event in the IL class instead passes an ILContext.Manipulator that rewrites the target's
 * instructions. Both kinds of event look the target up by reflection on every add and remove, and
 * nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using System.Reflection;

namespace On
{
    public static partial class MakeSkippable
    {
        /// <summary>
        /// GetConstructor with an empty type array matches only the public parameterless
        /// constructor. A handler that does work before calling orig sees the instance before the
        /// constructor body has set any of its fields.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MakeSkippable).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MakeSkippable).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Instance | NonPublic together with an empty parameter list selects only a
                // non-public Awake that takes no arguments. A public Awake, or one with
                // parameters, would not match these flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::MakeSkippable).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::MakeSkippable).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // A handler that returns without calling orig keeps Start's own body from running
                // for that instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::MakeSkippable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::MakeSkippable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_UnlockSkip UnlockSkip
        {
            add
            {
                // The name string must match the target's name exactly. A renamed or missing
                // method does not show up at compile time, only when a handler is added or
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockSkip>(typeof(global::MakeSkippable).GetMethod("UnlockSkip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that add received. A second lambda with
                // identical code is a different instance, so passing it leaves the first hook
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockSkip>(typeof(global::MakeSkippable).GetMethod("UnlockSkip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate takes the target's arguments with the instance first, because a
        /// detoured instance method receives its receiver as an explicit argument. EditorBrowsable
        /// Never hides these delegate types from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MakeSkippable self);
        /// <summary>
        /// The handler receives orig ahead of the target's arguments. It can run code before or
        /// after orig, change the instance's state, or skip orig so that Awake's body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MakeSkippable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MakeSkippable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MakeSkippable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MakeSkippable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MakeSkippable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockSkip(global::MakeSkippable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockSkip(orig_UnlockSkip orig, global::MakeSkippable self);
    }
}
namespace IL
{
    /// <summary>
    /// Counterpart to the On events that edits the target's IL instead of wrapping the call. The On
    /// hook delegate types appear here only as the generic argument to Modify and Unmodify, and
    /// this class declares no delegates of its own.
    /// </summary>
    public static class MakeSkippable
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify hands the manipulator the same parameterless constructor that
                // On.MakeSkippable.ctor detours, so an IL edit and an On hook can both be applied
                // to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MakeSkippable.hook_ctor>(typeof(global::MakeSkippable).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // Unmodify removes a manipulator only when it receives the same delegate instance
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MakeSkippable.hook_ctor>(typeof(global::MakeSkippable).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MakeSkippable.hook_Awake>(typeof(global::MakeSkippable).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MakeSkippable.hook_Awake>(typeof(global::MakeSkippable).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MakeSkippable.hook_Start>(typeof(global::MakeSkippable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MakeSkippable.hook_Start>(typeof(global::MakeSkippable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UnlockSkip
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MakeSkippable.hook_UnlockSkip>(typeof(global::MakeSkippable).GetMethod("UnlockSkip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MakeSkippable.hook_UnlockSkip>(typeof(global::MakeSkippable).GetMethod("UnlockSkip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
