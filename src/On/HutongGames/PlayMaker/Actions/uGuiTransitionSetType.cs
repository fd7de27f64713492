/*
 * Offers detour events for the PlayMaker action uGuiTransitionSetType. Subscribing a hook calls
 * HookEndpointManager.Add with the reflected target, so later calls to that method or constructor
 * enter the hook first. Unsubscribing hands the same pair to Remove. Hooks receive orig, which
 * runs the original implementation, and self, and can wrap, alter or skip that call. The hook
 * delegate types here double as generic arguments for the IL events of the same action.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiTransitionSetType {
        /// <summary>
        /// The lookup matches only a non-public instance DoSetValue that takes no parameters.
        /// Without both Instance and NonPublic flags, GetMethod would not find it.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add => HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_DoSetValue runs the original DoSetValue for self and returns nothing, mirroring the
        /// parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        /// <summary>
        /// A hook_DoSetValue handler that omits orig(self) stops the original set step for that
        /// call. EditorBrowsable(Never) just keeps these delegate types out of editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        /// <summary>
        /// OnEnter, OnExit and Reset are resolved by the public-only GetMethod(string, Type[])
        /// overload, so each must stay public with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        /// <summary>
        /// A Reset hook that skips orig(self) leaves the action's fields as they were before the
        /// call.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        /// <summary>
        /// Targets the public parameterless constructor. Self is the object under construction, so
        /// code placed before orig(self) sees it before the constructor body has run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// orig_ctor needs only self, since the constructor it represents takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType self);
    }
}
