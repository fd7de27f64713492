/*
 * Lets callers intercept the public parameterless constructor, Reset and OnEnter of the
 * global-namespace GetCharmNum type in two ways. The On class registers wrapping hooks through
 * HookEndpointManager.Add and Remove. Each such hook gets an orig delegate for the original body
 * plus the instance, and decides whether and when to call it. The IL class instead registers
 * ILContext.Manipulator callbacks through Modify and Unmodify, naming the On hook types as type
 * arguments. Every accessor resolves its target by reflection at the moment of subscription or
 * removal.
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
    public static class GetCharmNum
    {
        /// <summary>
        /// Hooking the constructor intercepts construction through the public parameterless
        /// constructor. The self argument is the object still being built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GetCharmNum).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GetCharmNum).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with Type.EmptyTypes searches public members only, and returns null
                // when no parameterless public Reset exists.
                HookEndpointManager.Add<hook_Reset>(typeof(global::GetCharmNum).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::GetCharmNum).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetCharmNum).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetCharmNum).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// A hook_OnEnter that never invokes orig skips the original OnEnter. Calling orig(self)
        /// before or after the hook's own code runs the original body at that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetCharmNum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetCharmNum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetCharmNum self);

        /// <summary>
        /// The orig delegates take the instance as their only parameter and return nothing,
        /// matching the parameterless void methods they stand for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetCharmNum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetCharmNum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetCharmNum self);
    }
}

namespace IL
{
    public static class GetCharmNum
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.GetCharmNum.hook_ctor>(typeof(global::GetCharmNum).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmNum.hook_ctor>(typeof(global::GetCharmNum).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Manipulators added here rewrite Reset's body rather than wrapping it. They are undone by
        /// passing the same delegate to the remove accessor.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.GetCharmNum.hook_Reset>(typeof(global::GetCharmNum).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmNum.hook_Reset>(typeof(global::GetCharmNum).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.GetCharmNum.hook_OnEnter>(typeof(global::GetCharmNum).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmNum.hook_OnEnter>(typeof(global::GetCharmNum).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
