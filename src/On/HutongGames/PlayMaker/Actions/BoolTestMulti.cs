/*
 * Declares On-style hooks for the PlayMaker BoolTestMulti action, covering its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoAllTrue. For each of these it defines
 * a hook_ delegate type, an event of that type and an orig_ delegate type. Adding a handler calls
 * HookEndpointManager.Add, which detours the member that reflection finds so that calls to it
 * reach the handler, and removing a handler calls HookEndpointManager.Remove. The handler receives
 * an orig delegate that stands for the original member, plus the instance as self. The original
 * body runs only if the handler calls orig(self). The IL-side class of the same name uses these
 * hook_ types as the generic argument to Modify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class BoolTestMulti
    {
        /// <summary>
        /// A hook_ctor handler takes the place of the constructor body for the instance passed as
        /// self. If the handler skips orig(self), none of the constructor's own code runs for that
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense lists. Code can
        /// still name them, and it must do so to declare a handler with the matching signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("Reset", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// A handler on OnUpdate runs wherever OnUpdate would have been called. Calling orig(self)
        /// before, after or not at all decides whether the original per-update work runs and in
        /// what order relative to the handler's own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// DoAllTrue is resolved with BindingFlags.NonPublic | BindingFlags.Instance, because a
        /// public-only lookup would not find it and the event would have no target to detour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAllTrue(orig_DoAllTrue orig, global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        public static event hook_DoAllTrue DoAllTrue
        {
            add => HookEndpointManager.Add<hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("DoAllTrue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolTestMulti).GetMethod("DoAllTrue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Every orig_ delegate takes only self and returns void. For the delegates to bind, each
        /// hooked member must be a parameterless instance member with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAllTrue(global::HutongGames.PlayMaker.Actions.BoolTestMulti self);
    }
}
