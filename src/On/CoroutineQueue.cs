/*
 * Declares detour hooks for CoroutineQueue.Enqueue and Run. Each orig_ delegate mirrors its target
 * with the instance as the first argument, and each hook_ delegate receives that orig plus the
 * same arguments, so a handler can call orig to run the original or skip it. Handlers are
 * registered through HookEndpointManager.Add and detached through Remove.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class CoroutineQueue
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enqueue(global::CoroutineQueue self, IEnumerator coroutine);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enqueue(orig_Enqueue orig, global::CoroutineQueue self, IEnumerator coroutine);
        public static event hook_Enqueue Enqueue
        {
            add => HookEndpointManager.Add<hook_Enqueue>(typeof(global::CoroutineQueue).GetMethod("Enqueue", new Type[]{typeof(IEnumerator)}), value);
            remove => HookEndpointManager.Remove<hook_Enqueue>(typeof(global::CoroutineQueue).GetMethod("Enqueue", new Type[]{typeof(IEnumerator)}), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Run(global::CoroutineQueue self);
        /// <summary>
        /// The enumerator a hook_Run handler returns is what callers of Run get, so a wrapping
        /// handler should return orig's result or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Run(orig_Run orig, global::CoroutineQueue self);
        public static event hook_Run Run
        {
            add => HookEndpointManager.Add<hook_Run>(typeof(global::CoroutineQueue).GetMethod("Run", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_Run>(typeof(global::CoroutineQueue).GetMethod("Run", new Type[]{}), value);
        }
    }
}
