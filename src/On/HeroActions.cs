/*
 * Provides one On-style hook for the public parameterless constructor of the game's HeroActions. A
 * hook_ctor subscribed to ctor is registered via HookEndpointManager.Add and unregistered via
 * Remove, both using the same reflected constructor.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
namespace On {
#pragma warning disable CS8981
#pragma warning disable IDE1006 // Henkilöiden nimeämistyylit
    public static class HeroActions {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HeroActions).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroActions).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// A hook_ctor gets orig_ctor and the instance under construction, and must call orig for
        /// the original constructor body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroActions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroActions self);
    }
}
#pragma warning restore IDE1006 // Henkilöiden nimeämistyylit
#pragma warning restore CS8981
