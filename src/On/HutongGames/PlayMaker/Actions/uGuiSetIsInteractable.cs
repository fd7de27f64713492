/*
 * Exposes detour events for the PlayMaker action uGuiSetIsInteractable. Adding a hook passes it
 * and the reflected target to HookEndpointManager.Add, and later calls to that method run the
 * hook; removing it calls Remove with the same pair. Each hook receives an orig delegate that runs
 * the original body, plus the instance as self. It can work before or after orig(self), or skip
 * orig to suppress the original. The hook delegate types declared here are also the generic
 * arguments of the matching IL events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiSetIsInteractable {
        /// <summary>
        /// The lookup needs a non-public instance DoSetValue with no parameters. Without Instance
        /// and NonPublic in the flags, GetMethod would not see it.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add => HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_DoSetValue runs the original DoSetValue on self. Like the target, it takes only the
        /// instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        /// <summary>
        /// A hook_DoSetValue handler must call orig(self) itself if the original set step should
        /// still happen. EditorBrowsable(Never) only hides these delegate types from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        /// <summary>
        /// OnEnter, OnExit and Reset are all found through the public-only GetMethod(string,
        /// Type[]) overload, so each must remain public and parameterless.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("OnEnter", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("OnExit", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        /// <summary>
        /// Reset is hooked the same way as OnEnter. Skipping orig(self) in a hook leaves whatever
        /// Reset would have assigned unchanged.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("Reset", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        /// <summary>
        /// Hooking ctor wraps the public parameterless constructor. Self is the object under
        /// construction, so code placed before orig(self) sees it before the constructor body has
        /// run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// orig_ctor carries only self because the wrapped constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable self);
    }
}
