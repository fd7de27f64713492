/*
 * Supplies hook events for CorpseDeathStunChunker's constructor, Start, DeathStun, Jitter(float)
 * and the method atl. Each event pairs a hook_ delegate, which receives the orig_ delegate and the
 * instance, with add and remove accessors. These accessors call HookEndpointManager.Add and Remove
 * on the same reflected member. A hook runs the wrapped method only when it calls orig.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class CorpseDeathStunChunker {
        public delegate void orig_ctor(global::CorpseDeathStunChunker self);
        public delegate void hook_ctor(orig_ctor orig, global::CorpseDeathStunChunker self);
        /// <summary>
        /// The constructor hook wraps the public parameterless constructor, because GetConstructor
        /// with an empty array does not see non-public constructors.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseDeathStunChunker).GetConstructor(new Type[] {}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseDeathStunChunker).GetConstructor(new Type[] {}), value); } }
        public delegate void orig_Start(global::CorpseDeathStunChunker self);
        public delegate void hook_Start(orig_Start orig, global::CorpseDeathStunChunker self);
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::CorpseDeathStunChunker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::CorpseDeathStunChunker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public delegate void orig_DeathStun(global::CorpseDeathStunChunker self);
        public delegate void hook_DeathStun(orig_DeathStun orig, global::CorpseDeathStunChunker self);
        public static event hook_DeathStun DeathStun { add { HookEndpointManager.Add<hook_DeathStun>(typeof(global::CorpseDeathStunChunker).GetMethod("DeathStun", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_DeathStun>(typeof(global::CorpseDeathStunChunker).GetMethod("DeathStun", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// Jitter's float argument appears in both delegate types, so a hook can read it or change
        /// it before calling orig.
        /// </summary>
        public delegate void orig_Jitter(global::CorpseDeathStunChunker self, float f);
        public delegate void hook_Jitter(orig_Jitter orig, global::CorpseDeathStunChunker self, float f);
        public static event hook_Jitter Jitter { add { HookEndpointManager.Add<hook_Jitter>(typeof(global::CorpseDeathStunChunker).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_Jitter>(typeof(global::CorpseDeathStunChunker).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// Helper names the delegates for the method atl, and none of the lookups refers to a
        /// method called Helper.
        /// </summary>
        public delegate void orig_Helper(global::CorpseDeathStunChunker self);
        public delegate void hook_Helper(orig_Helper orig, global::CorpseDeathStunChunker self);
        /// <summary>
        /// Both accessors look up atl the same way, as a non-public instance method with no
        /// parameters.
        /// </summary>
        public static event hook_Helper Helper { add { HookEndpointManager.Add<hook_Helper>(typeof(global::CorpseDeathStunChunker).GetMethod("atl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Helper>(typeof(global::CorpseDeathStunChunker).GetMethod("atl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
