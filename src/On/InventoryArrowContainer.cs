/*
 * Provides hooks on the global-namespace InventoryArrowContainer type. They cover its public
 * parameterless constructor and its non-public instance methods Start, OnDestroy and Setup. Each
 * static event resolves its target by reflection whenever a handler is added or removed, and
 * passes it with the handler to HookEndpointManager.Add or Remove. Each handler is called with an
 * orig delegate and the instance, and the original body runs only if the handler calls orig(self).
 * Handlers stay attached until removed with the same delegate, so a handler left on OnDestroy
 * keeps running for later objects too.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class InventoryArrowContainer
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Only a public constructor with no parameters is matched. Hooking it intercepts
                // objects created through that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InventoryArrowContainer).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InventoryArrowContainer).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start is non-public, so the lookup needs NonPublic | Instance. Without those
                // flags GetMethod searches public members only and would return null.
                HookEndpointManager.Add<hook_Start>(typeof(global::InventoryArrowContainer).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::InventoryArrowContainer).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // OnDestroy uses the same non-public instance lookup. A static or public OnDestroy
                // would not be matched by these flags.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::InventoryArrowContainer).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::InventoryArrowContainer).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_Setup Setup
        {
            add
            {
                // Setup is resolved as a non-public instance method with no parameters. If it
                // gained parameters, Type.EmptyTypes would no longer match it.
                HookEndpointManager.Add<hook_Setup>(typeof(global::InventoryArrowContainer).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Setup>(typeof(global::InventoryArrowContainer).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate stands for the target method with the instance as its only argument.
        /// The hook delegates take that orig first and then the instance, so a handler can run code
        /// before or after calling the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InventoryArrowContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InventoryArrowContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::InventoryArrowContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::InventoryArrowContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::InventoryArrowContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::InventoryArrowContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InventoryArrowContainer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InventoryArrowContainer self);
    }
}
