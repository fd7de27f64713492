/*
 * Declares detour hooks for the PlayMaker DestroyComponent action's parameterless constructor,
 * Reset and OnEnter. Each member gets an orig delegate standing for the original call on a given
 * instance, and a hook delegate that takes that orig and the instance. The matching event adds the
 * hook with HookEndpointManager.Add and drops it with Remove. When several hooks sit on one
 * member, each receives an orig to call, and the action's own code runs only if the chain calls
 * through.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    // Patch PlayMaker.Actions.DestroyComponent
    public static class DestroyComponent {
        // Add ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyComponent self);
        /// <summary>
        /// The ctor hook runs in place of the parameterless constructor; skipping orig leaves the
        /// instance without the original constructor's initialization.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyComponent self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyComponent self);
        /// <summary>
        /// OnEnter is resolved with an empty Type array, so only the public overload without
        /// parameters is detoured.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
