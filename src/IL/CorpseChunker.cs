/*
 * Lets callers rewrite the IL of CorpseChunker's constructor and its LandEffects method. Adding a
 * manipulator to either event passes it, with the target member, to HookEndpointManager.Modify,
 * and removing it passes the same pair to Unmodify. The On.CorpseChunker hook delegate types
 * appear only as the generic argument of these calls.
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
    public static class CorpseChunker {
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.CorpseChunker.hook_ctor>(typeof(global::CorpseChunker).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Unmodify<On.CorpseChunker.hook_ctor>(typeof(global::CorpseChunker).GetConstructor(new Type[] {}), value); } }
        /// <summary>
        /// LandEffects must be a non-public instance method with no parameters for this lookup to
        /// find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LandEffects { add { HookEndpointManager.Modify<On.CorpseChunker.hook_LandEffects>(typeof(global::CorpseChunker).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseChunker.hook_LandEffects>(typeof(global::CorpseChunker).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
