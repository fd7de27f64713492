/*
 * Lets callers wrap CorpseBitEnd's constructor and Update with hooks. Subscribing a hook delegate
 * passes it to HookEndpointManager.Add for the reflected member, and unsubscribing passes the same
 * delegate to Remove. A hook receives an orig delegate plus the instance and decides whether and
 * when to call orig, which runs the wrapped method.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class CorpseBitEnd {
        public delegate void orig_ctor(global::CorpseBitEnd self);
        /// <summary>
        /// The hook takes orig first and then self, so it can run code before or after calling
        /// orig(self), or skip that call entirely.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::CorpseBitEnd self);
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseBitEnd).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseBitEnd).GetConstructor(new Type[] {}), value); } }
        public delegate void orig_Update(global::CorpseBitEnd self);
        public delegate void hook_Update(orig_Update orig, global::CorpseBitEnd self);
        /// <summary>
        /// Update is found only as a non-public parameterless instance method, and the remove
        /// accessor repeats that lookup so it reaches the same method.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::CorpseBitEnd).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::CorpseBitEnd).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
