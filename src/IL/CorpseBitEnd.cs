/*
 * Exposes IL-rewriting events for CorpseBitEnd. Subscribing an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify for the matching member, and unsubscribing passes it to Unmodify with
 * the same lookup. The manipulator edits that member's IL instead of wrapping the call.
 */
using System;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using System.Reflection;
using On;

namespace IL {
    public static class CorpseBitEnd {
        /// <summary>
        /// Targets the public parameterless constructor, because GetConstructor with an empty type
        /// array matches only that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.CorpseBitEnd.hook_ctor>(typeof(global::CorpseBitEnd).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Unmodify<On.CorpseBitEnd.hook_ctor>(typeof(global::CorpseBitEnd).GetConstructor(new Type[] {}), value); } }
        /// <summary>
        /// Update is looked up as a non-public instance method with no parameters, so a public or
        /// parameterized Update would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add { HookEndpointManager.Modify<On.CorpseBitEnd.hook_Update>(typeof(global::CorpseBitEnd).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseBitEnd.hook_Update>(typeof(global::CorpseBitEnd).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
