/*
 * Provides detour events for the parameterless constructor, Reset and OnEnter of
 * RestoreGameObjectPositions, a type in the global namespace. Each add or remove resolves the
 * member by reflection and hands the handler to HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class RestoreGameObjectPositions
    {
        public static event hook_ctor ctor
        {
            // The global:: prefix is needed because this class's own name would otherwise resolve
            // inside namespace On instead of to the target type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RestoreGameObjectPositions).GetConstructor(new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RestoreGameObjectPositions).GetConstructor(new Type[] { }), (Delegate)value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::RestoreGameObjectPositions).GetMethod("Reset", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::RestoreGameObjectPositions).GetMethod("Reset", new Type[] { }), (Delegate)value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::RestoreGameObjectPositions).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RestoreGameObjectPositions).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from editor completion. A hook_OnEnter
        /// handler controls whether OnEnter runs: it runs only if the handler calls orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::RestoreGameObjectPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RestoreGameObjectPositions self);
        /// <summary>
        /// Inside a constructor handler, self already exists, but its constructor body has run only
        /// after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RestoreGameObjectPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::RestoreGameObjectPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RestoreGameObjectPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RestoreGameObjectPositions self);
    }
}
