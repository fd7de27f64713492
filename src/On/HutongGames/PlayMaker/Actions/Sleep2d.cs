/*
 * Exposes On-style hook events for the Sleep2d action. Each member pairs an orig_ delegate that
 * takes the action instance with a hook_ delegate that also takes orig. Each event registers or
 * removes its handler through HookEndpointManager.Add and Remove against the constructor or method
 * found by reflection. A handler replaces the original call and runs the original only if it
 * invokes orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Sleep2d {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Sleep2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Sleep2d self);
        /// <summary>
        /// Covers only the public constructor with no parameters, found by GetConstructor with an
        /// empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetConstructor(new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Sleep2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Sleep2d self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("Reset", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Sleep2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Sleep2d self);
        /// <summary>
        /// When several handlers are subscribed to OnEnter, each receives an orig that leads to the
        /// next handler or to the original body. Skipping orig in one handler therefore cuts off
        /// everything behind it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("OnEnter", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSleep(global::HutongGames.PlayMaker.Actions.Sleep2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSleep(orig_DoSleep orig, global::HutongGames.PlayMaker.Actions.Sleep2d self);
        /// <summary>
        /// Only a non-public instance DoSleep with no parameters is matched, because
        /// BindingFlags.NonPublic | BindingFlags.Instance excludes public and static methods.
        /// </summary>
        public static event hook_DoSleep DoSleep {
            add => HookEndpointManager.Add<hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("DoSleep", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("DoSleep", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
