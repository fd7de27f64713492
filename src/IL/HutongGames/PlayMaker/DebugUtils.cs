/*
 * Exposes IL-manipulation hooks for the static Assert(bool) method and the parameterless instance
 * constructor of the target DebugUtils type. Subscribing passes the manipulator to
 * HookEndpointManager.Modify, which rewrites the target method's IL; unsubscribing passes it to
 * Unmodify. Each accessor repeats the reflection lookup, matching name and exact parameter types
 * across public and non-public members.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker
{
    public static class DebugUtils
    {
        /// <summary>
        /// Static binding flags are needed because Assert is static, and the one-element Type array
        /// selects only the overload taking a single bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assert
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.DebugUtils.hook_Assert>(typeof(global::HutongGames.PlayMaker.DebugUtils).GetMethod("Assert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::System.Boolean)
}, null), value); ;
            }
            remove
            {
                // Unmodify receives the manipulator given to remove, so pass the delegate that was
                // added to undo its rewrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.DebugUtils.hook_Assert>(typeof(global::HutongGames.PlayMaker.DebugUtils).GetMethod("Assert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::System.Boolean)
}, null), value); ;
            }
        }

        /// <summary>
        /// The empty Type array selects the constructor with no parameters, and constructors need
        /// Instance flags to be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.DebugUtils.hook_ctor>(typeof(global::HutongGames.PlayMaker.DebugUtils).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.DebugUtils.hook_ctor>(typeof(global::HutongGames.PlayMaker.DebugUtils).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
        }
    }
}
