/*
 * Offers IL-manipulation events for CorpseDeathStunChunker's constructor, Start, DeathStun,
 * Jitter(float) and the method atl. Adding a manipulator calls HookEndpointManager.Modify with the
 * reflected member, and removing it calls Unmodify with the same member. Both calls are keyed by
 * the matching On.CorpseDeathStunChunker hook type. Unlike the CorpseDeathStun set, there is no
 * LandEffects event here.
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
    public static class CorpseDeathStunChunker {
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.CorpseDeathStunChunker.hook_ctor>(typeof(global::CorpseDeathStunChunker).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStunChunker.hook_ctor>(typeof(global::CorpseDeathStunChunker).GetConstructor(new Type[] {}), value); } }
        /// <summary>
        /// Each method lookup uses NonPublic | Instance flags, so public or static methods with the
        /// same name are ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add { HookEndpointManager.Modify<On.CorpseDeathStunChunker.hook_Start>(typeof(global::CorpseDeathStunChunker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStunChunker.hook_Start>(typeof(global::CorpseDeathStunChunker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator DeathStun { add { HookEndpointManager.Modify<On.CorpseDeathStunChunker.hook_DeathStun>(typeof(global::CorpseDeathStunChunker).GetMethod("DeathStun", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStunChunker.hook_DeathStun>(typeof(global::CorpseDeathStunChunker).GetMethod("DeathStun", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// The float parameter type is part of the lookup and selects Jitter(float) over any other
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Jitter { add { HookEndpointManager.Modify<On.CorpseDeathStunChunker.hook_Jitter>(typeof(global::CorpseDeathStunChunker).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStunChunker.hook_Jitter>(typeof(global::CorpseDeathStunChunker).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// Helper maps to the non-public parameterless method atl. Because the event name and the
        /// method name differ, search for atl rather than Helper when tracing it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Helper { add { HookEndpointManager.Modify<On.CorpseDeathStunChunker.hook_Helper>(typeof(global::CorpseDeathStunChunker).GetMethod("atl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStunChunker.hook_Helper>(typeof(global::CorpseDeathStunChunker).GetMethod("atl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
