/*
 * Exposes the public parameterless constructor, Reset and OnEnter of the global-namespace
 * GetCharmNumString type for interception. The On class wraps each member: a handler is added with
 * HookEndpointManager.Add and receives the original as an orig delegate together with the
 * instance. The IL class passes ILContext.Manipulator callbacks to Modify and Unmodify, so they
 * edit the member's instructions instead. Both classes look up the target by reflection in each
 * accessor and use matching event names, which lets one target be reached either way.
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
    public static class GetCharmNumString
    {
        /// <summary>
        /// The event is static, so a handler added here applies to every GetCharmNumString
        /// instance, not to one object, until it is removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GetCharmNumString).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Remove must receive the delegate instance that was passed to Add. Re-creating an
                // equivalent lambda does not detach the original handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GetCharmNumString).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Only a public Reset with no parameters is found. A non-public Reset would make
                // this lookup return null.
                HookEndpointManager.Add<hook_Reset>(typeof(global::GetCharmNumString).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::GetCharmNumString).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetCharmNumString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetCharmNumString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion only. They stay
        /// public because handler methods must match their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetCharmNumString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetCharmNumString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetCharmNumString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetCharmNumString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetCharmNumString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetCharmNumString self);
    }
}

namespace IL
{
    /// <summary>
    /// A manipulator registered here receives an ILContext for the method body to rewrite. The
    /// On.GetCharmNumString hook types are used only as type arguments.
    /// </summary>
    public static class GetCharmNumString
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.GetCharmNumString.hook_ctor>(typeof(global::GetCharmNumString).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmNumString.hook_ctor>(typeof(global::GetCharmNumString).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.GetCharmNumString.hook_Reset>(typeof(global::GetCharmNumString).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmNumString.hook_Reset>(typeof(global::GetCharmNumString).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved with the same public, parameterless lookup as in the On
                // class above, so both hook kinds target the same MethodInfo.
                HookEndpointManager.Modify<On.GetCharmNumString.hook_OnEnter>(typeof(global::GetCharmNumString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GetCharmNumString.hook_OnEnter>(typeof(global::GetCharmNumString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
