/*
 * Exposes a constructor and ToString of tk2dUITouch as static events of detour-style hooks; add
 * registers the handler with HookEndpointManager.Add for the reflected target, and remove takes it
 * off with Remove.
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
    public static partial class tk2dUITouch
    {
        /// <summary>
        /// The lookup requires a public constructor with exactly one UnityEngine.Touch parameter,
        /// so other constructors of tk2dUITouch are not hooked through this event.
        /// </summary>
        public static event tk2dUITouch.hook_ctor_Touch ctor_Touch
        {
            add
            {
                HookEndpointManager.Add<tk2dUITouch.hook_ctor_Touch>(typeof(global::tk2dUITouch).GetConstructor(new System.Type[] { typeof(global::UnityEngine.Touch) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUITouch.hook_ctor_Touch>(typeof(global::tk2dUITouch).GetConstructor(new System.Type[] { typeof(global::UnityEngine.Touch) }), value);
            }
        }

        /// <summary>
        /// ToString is looked up as a public method with no parameters.
        /// </summary>
        public static event tk2dUITouch.hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<tk2dUITouch.hook_ToString>(typeof(global::tk2dUITouch).GetMethod("ToString", new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUITouch.hook_ToString>(typeof(global::tk2dUITouch).GetMethod("ToString", new System.Type[] { }), value);
            }
        }
        /// <summary>
        /// orig_ctor_Touch runs the original constructor on self with the given touch;
        /// hook_ctor_Touch receives that orig first, and a handler may forward the same or a
        /// different Touch value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Touch(global::tk2dUITouch self, global::UnityEngine.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Touch(orig_ctor_Touch orig, global::tk2dUITouch self, global::UnityEngine.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToString(global::tk2dUITouch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(orig_ToString orig, global::tk2dUITouch self);
    }
}
