/*
 * Exposes Init and Update of tk2dUITime as static events of detour-style hooks, registered with
 * HookEndpointManager.Add and unregistered with Remove. The delegate pairs carry no self
 * parameter, so the hooks are shaped for methods invoked without an instance.
 */
using On;
using MonoMod;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine;
namespace On
{
    public static class tk2dUITime
    {
        /// <summary>
        /// orig_Init runs the original Init; hook_Init receives it and decides whether to call it,
        /// since the handler takes the place of Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Public lookup without flags and with no parameters, identical in add and remove so both
        /// refer to one Init.
        /// </summary>
        public static event tk2dUITime.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<tk2dUITime.hook_Init>(typeof(global::tk2dUITime).GetMethod("Init", new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUITime.hook_Init>(typeof(global::tk2dUITime).GetMethod("Init", new System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        /// <summary>
        /// Update is resolved the same way as Init; a handler attached here runs in place of each
        /// call to it.
        /// </summary>
        public static event tk2dUITime.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<tk2dUITime.hook_Update>(typeof(global::tk2dUITime).GetMethod("Update", new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUITime.hook_Update>(typeof(global::tk2dUITime).GetMethod("Update", new System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
