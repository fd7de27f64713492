/*
 * Exposes On-style hook events for the SmoothLookAt2d action, covering its parameterless
 * constructor, Reset, OnEnter, OnLateUpdate and the non-public DoSmoothLookAt. Each event passes a
 * hook_ handler to HookEndpointManager.Add or Remove for the member found by reflection. The
 * handler receives an orig_ delegate plus the action instance as self. Calling orig(self) runs the
 * original or the next hook, while returning without calling it replaces the original for that
 * call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SmoothLookAt2d {
        /// <summary>
        /// Hidden from editor completion only; code can still name this delegate type and create
        /// instances of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetConstructor(new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        /// <summary>
        /// GetMethod with an empty Type array picks the public Reset that takes no arguments; an
        /// overload with parameters is not hooked by this event.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("Reset", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnEnter", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        /// <summary>
        /// OnLateUpdate is resolved the same way as the public members above. Handlers subscribed
        /// here wrap each call to it, so a costly handler adds that cost to every call.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnLateUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnLateUpdate", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSmoothLookAt(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSmoothLookAt(orig_DoSmoothLookAt orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt2d self);
        /// <summary>
        /// DoSmoothLookAt is looked up with NonPublic | Instance, so unlike the other members here
        /// it is found only while it stays non-public, non-static and parameterless.
        /// </summary>
        public static event hook_DoSmoothLookAt DoSmoothLookAt {
            add => HookEndpointManager.Add<hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("DoSmoothLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the lookup, so it targets the same method as the add. Pass the same
            // delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("DoSmoothLookAt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
