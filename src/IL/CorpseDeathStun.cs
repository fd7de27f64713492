/*
 * Provides IL-manipulation events for six members of CorpseDeathStun: the parameterless
 * constructor, Start, LandEffects, DeathStun, Jitter(float) and the method named asw. Each add
 * accessor finds its member by reflection and hands the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the identical lookup and calls Unmodify, so the two lookups must
 * stay in step if a signature changes. The matching On.CorpseDeathStun delegate types are passed
 * only as generic arguments.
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
    public static class CorpseDeathStun {
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.CorpseDeathStun.hook_ctor>(typeof(global::CorpseDeathStun).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStun.hook_ctor>(typeof(global::CorpseDeathStun).GetConstructor(new Type[] {}), value); } }
        /// <summary>
        /// Start, LandEffects and DeathStun are each resolved as non-public instance methods that
        /// take no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add { HookEndpointManager.Modify<On.CorpseDeathStun.hook_Start>(typeof(global::CorpseDeathStun).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStun.hook_Start>(typeof(global::CorpseDeathStun).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator LandEffects { add { HookEndpointManager.Modify<On.CorpseDeathStun.hook_LandEffects>(typeof(global::CorpseDeathStun).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStun.hook_LandEffects>(typeof(global::CorpseDeathStun).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator DeathStun { add { HookEndpointManager.Modify<On.CorpseDeathStun.hook_DeathStun>(typeof(global::CorpseDeathStun).GetMethod("DeathStun", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStun.hook_DeathStun>(typeof(global::CorpseDeathStun).GetMethod("DeathStun", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// Jitter is the only target here with a parameter, so its lookup passes typeof(float), and
        /// a Jitter with any other parameter list would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Jitter { add { HookEndpointManager.Modify<On.CorpseDeathStun.hook_Jitter>(typeof(global::CorpseDeathStun).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStun.hook_Jitter>(typeof(global::CorpseDeathStun).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// The event is named Helper but resolves the non-public parameterless instance method asw.
        /// If asw is renamed, both accessors must change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Helper { add { HookEndpointManager.Modify<On.CorpseDeathStun.hook_Helper>(typeof(global::CorpseDeathStun).GetMethod("asw", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.CorpseDeathStun.hook_Helper>(typeof(global::CorpseDeathStun).GetMethod("asw", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
