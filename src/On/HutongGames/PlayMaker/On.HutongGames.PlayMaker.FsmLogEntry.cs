/*
 * Exposes detour hooks on the same three FsmLogEntry members as events. Each add passes the
 * reflected target and the caller's hook delegate to HookEndpointManager.Add, and each remove
 * passes them to Remove. A hook receives an orig delegate and the instance. Calling orig(self)
 * runs the member as it would run without this hook, and not calling it skips that body. The
 * paired hook_ and orig_ delegate types fix the signature every handler must match.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker {
    public static class FsmLogEntry {
        public static event hook_GetIndex GetIndex {
            add => HookEndpointManager.Add<hook_GetIndex>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("GetIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetIndex>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("GetIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_DebugLog DebugLog {
            add => HookEndpointManager.Add<hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("DebugLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DebugLog>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetMethod("DebugLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmLogEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but they
        /// stay public and usable as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugLog(orig_DebugLog orig, global::HutongGames.PlayMaker.FsmLogEntry self);

        /// <summary>
        /// Whatever int the hook returns is the result GetIndex's callers receive, whether or not
        /// orig was invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndex(orig_GetIndex orig, global::HutongGames.PlayMaker.FsmLogEntry self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmLogEntry self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugLog(global::HutongGames.PlayMaker.FsmLogEntry self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndex(global::HutongGames.PlayMaker.FsmLogEntry self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmLogEntry self);
    }
}
