/*
 * Exposes IL-manipulation hooks for three members of the target LayoutOption type: its
 * parameterless constructor, the constructor taking another LayoutOption, and the parameterless
 * instance method ResetParameters. Adding a manipulator forwards it to HookEndpointManager.Modify
 * against the reflected member so that member's IL is rewritten; removing forwards it to Unmodify.
 * The generic argument names the matching On-side hook delegate type, pairing each IL event with
 * its detour counterpart.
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
    public static class LayoutOption
    {
        /// <summary>
        /// The suffix after ctor tells overloads apart: plain ctor is the no-argument constructor,
        /// while ctor_LayoutOption is the overload whose single parameter is a LayoutOption.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_LayoutOption
        {
            add
            {
                // Both constructor events use Instance binding flags and differ only in the Type
                // array, so swapping the arrays would attach a manipulator to the other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor_LayoutOption>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.LayoutOption)
}, null), value); ;
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor_LayoutOption>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::HutongGames.PlayMaker.LayoutOption)
}, null), value); ;
            }
        }

        /// <summary>
        /// Looked up by name with an empty parameter list and Instance flags, so only a
        /// parameterless instance ResetParameters matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetParameters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.LayoutOption.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
            remove
            {
                // Unmodify takes the manipulator passed to remove and undoes the rewrite
                // registered for it on ResetParameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.LayoutOption.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value); ;
            }
        }
    }
}
