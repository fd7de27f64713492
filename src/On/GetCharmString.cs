/*
 * Offers two ways to change the public parameterless constructor, Reset and OnEnter of the
 * global-namespace GetCharmString type. On-style events wrap a member: the handler receives orig
 * and self, and it controls whether the original runs. IL-style events pass an
 * ILContext.Manipulator that edits the member's instructions. Every add and remove accessor
 * repeats the reflection lookup and hands the result to HookEndpointManager. Hooks are keyed by
 * method, not by instance, so they affect all GetCharmString objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class GetCharmString
    {
        public static event hook_ctor ctor
        {
            add
            {
                // A constructor hook runs for each construction through the public parameterless
                // constructor. Skipping orig leaves the constructor body unexecuted for that
                // object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GetCharmString).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GetCharmString).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::GetCharmString).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::GetCharmString).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A non-public OnEnter, or one taking parameters, is not matched by this overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetCharmString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetCharmString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// When several hooks are attached to the same method, calling orig in one hook leads to
        /// the next hook, and after the last hook to the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetCharmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetCharmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetCharmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetCharmString self);

        /// <summary>
        /// The orig_Reset delegate lets a hook run the original Reset on any instance it passes,
        /// not only on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetCharmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetCharmString self);
    }
}

namespace IL
{
    /// <summary>
    /// Undoing an edit requires passing the same manipulator delegate to the remove accessor.
    /// Adding the same delegate twice registers it twice.
    /// </summary>
    public static class GetCharmString
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.GetCharmString.hook_ctor>(typeof(global::GetCharmString).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmString.hook_ctor>(typeof(global::GetCharmString).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.GetCharmString.hook_Reset>(typeof(global::GetCharmString).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmString.hook_Reset>(typeof(global::GetCharmString).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.GetCharmString.hook_OnEnter>(typeof(global::GetCharmString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmString.hook_OnEnter>(typeof(global::GetCharmString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
