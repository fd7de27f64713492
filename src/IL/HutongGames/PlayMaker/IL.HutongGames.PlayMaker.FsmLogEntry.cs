/*
 * Exposes IL-level hooks on three parameterless instance members of the game's FsmLogEntry type:
 * GetIndex, DebugLog and the constructor. Each event's add accessor finds its target by reflection
 * and passes it, with the caller's ILContext.Manipulator, to HookEndpointManager.Modify. The
 * remove accessor passes the same pair to Unmodify. The matching On hook delegate type appears
 * only as a type argument, which ties each IL edit to that member's signature. No state is kept
 * here, so the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker {
    public static class FsmLogEntry {
        /// <summary>
        /// Add a <code>ILContext.Manipulator</code> delegate to modify the method via IL.
        /// </summary>
        public static event ILContext.Manipulator GetIndex {
            // The empty Type array limits the lookup to the overload with no parameters. The flags
            // admit public or non-public instance methods but not static ones.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLogEntry.hook_GetIndex>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("GetIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLogEntry.hook_GetIndex>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("GetIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Add a <code>ILContext.Manipulator</code> delegate to modify the method via IL.
        /// </summary>
        public static event ILContext.Manipulator DebugLog {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLogEntry.hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("DebugLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLogEntry.hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("DebugLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Add a <code>ILContext.Manipulator</code> delegate to modify the method via IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the same flags and empty Type array selects the parameterless
            // instance constructor, so a manipulator added here edits constructor IL.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmLogEntry.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmLogEntry.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
