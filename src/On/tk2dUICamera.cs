/*
 * Exposes tk2dUICamera's constructor, AssignRaycastLayerMask, OnEnable and OnDisable as static On
 * events backed by MonoMod's HookEndpointManager. Adding a handler hooks the resolved method, and
 * the handler receives an orig delegate for the original body plus the camera instance and any
 * arguments. Removing the handler detaches the hook. Each accessor repeats its reflection lookup,
 * and add and remove use identical lookups so that both resolve one method.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using UnityEngine;

namespace On {
    public static partial class tk2dUICamera
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUICamera).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUICamera).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event hook_AssignRaycastLayerMask AssignRaycastLayerMask
        {
            // Public lookup that matches exactly one LayerMask parameter; a hook receives the mask
            // and decides what value, if any, reaches orig.
            add => HookEndpointManager.Add<hook_AssignRaycastLayerMask>(typeof(global::tk2dUICamera).GetMethod("AssignRaycastLayerMask", new Type[]
			{
				typeof(LayerMask)
			}), value);
            remove => HookEndpointManager.Remove<hook_AssignRaycastLayerMask>(typeof(global::tk2dUICamera).GetMethod("AssignRaycastLayerMask", new Type[]
            {
				typeof(LayerMask)
			}), value);
        }
        
        public static event hook_OnEnable OnEnable
        {
            // OnEnable and OnDisable are resolved among non-public, parameterless instance methods
            // only, so a public or static method of either name would not match.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUICamera).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUICamera).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUICamera).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUICamera).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// LayerMask is a struct passed by value, so reassigning layerMask inside a hook before
        /// calling orig changes what the original method receives without touching the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignRaycastLayerMask(global::tk2dUICamera self, LayerMask layerMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignRaycastLayerMask(orig_AssignRaycastLayerMask orig, global::tk2dUICamera self, LayerMask layerMask);
        /// <summary>
        /// The ctor delegates take only the instance, matching the parameterless public constructor
        /// that the ctor event resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUICamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUICamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUICamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUICamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUICamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUICamera self);
    }
}
