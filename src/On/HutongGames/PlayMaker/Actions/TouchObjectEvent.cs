/*
 * Provides detour events for the touch object action's OnUpdate, Reset and constructor, which wrap
 * each call instead of rewriting its IL. Adding a hook_ delegate passes it to
 * HookEndpointManager.Add with the reflected member, and removing it passes it to Remove. When the
 * target runs, the hook receives an orig_ delegate and the instance. The original body runs only
 * if the hook calls orig(self).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class TouchObjectEvent {
        /// <summary>
        /// The instance is an explicit first argument here because the detoured original is invoked
        /// as a static delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        /// <summary>
        /// A hook that never calls orig skips the action's own OnUpdate for that call. Calling orig
        /// before or after the hook's own code decides which runs first.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("OnUpdate", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("Reset", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TouchObjectEvent self);
        /// <summary>
        /// The hook runs for every new instance, and if it skips orig(self) the constructor's own
        /// body does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetConstructor(new Type[] { }), value);
        }
    }
}
