/*
 * Lets code hook the public parameterless constructor, Reset and OnEnter of the global-namespace
 * SelectCharmBackboard type. Handlers in the On class wrap a member: HookEndpointManager.Add
 * attaches them, and each receives the original as orig together with the instance. Manipulators
 * in the IL class are attached with Modify and rewrite the member's instructions rather than
 * wrapping them. Every accessor looks up its target by reflection again. Removal calls only take
 * effect when given the same delegate that was added.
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
    public static class SelectCharmBackboard
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor lookup is public and parameterless only. The self argument
                // passed to a hook is the object being initialised.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SelectCharmBackboard).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SelectCharmBackboard).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Reset is matched as a public method named Reset with no parameters. GetMethod
                // returns null if none exists.
                HookEndpointManager.Add<hook_Reset>(typeof(global::SelectCharmBackboard).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::SelectCharmBackboard).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter hooks affect every SelectCharmBackboard object, because the hook is
                // attached to the method itself rather than to one object.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::SelectCharmBackboard).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SelectCharmBackboard).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// A hook that returns without calling orig(self) suppresses the original OnEnter. Calling
        /// orig several times runs the original body several times.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SelectCharmBackboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SelectCharmBackboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SelectCharmBackboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SelectCharmBackboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SelectCharmBackboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SelectCharmBackboard self);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulators here receive the IL of the resolved member. The On.SelectCharmBackboard hook
    /// delegate types serve only as the type argument to Modify and Unmodify.
    /// </summary>
    public static class SelectCharmBackboard
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SelectCharmBackboard.hook_ctor>(typeof(global::SelectCharmBackboard).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SelectCharmBackboard.hook_ctor>(typeof(global::SelectCharmBackboard).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The IL lookup for Reset matches the one in the On class, so both hook kinds
                // target the same method.
                HookEndpointManager.Modify<On.SelectCharmBackboard.hook_Reset>(typeof(global::SelectCharmBackboard).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SelectCharmBackboard.hook_Reset>(typeof(global::SelectCharmBackboard).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.SelectCharmBackboard.hook_OnEnter>(typeof(global::SelectCharmBackboard).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SelectCharmBackboard.hook_OnEnter>(typeof(global::SelectCharmBackboard).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
