/*
 * Declares detour hooks for the PlayMaker DestroyObjects action's parameterless constructor, Reset
 * and OnEnter. Each member pairs an orig delegate for the original call with a hook delegate that
 * receives orig and the action instance. Its event forwards the hook to HookEndpointManager.Add on
 * subscribe and to Remove on unsubscribe. Hooks apply to every instance of the action, because the
 * detour is placed on the member rather than on an object.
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
    // Patch PlayMaker.Actions.DestroyObjects
    public static class DestroyObjects {
        // Add ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        /// <summary>
        /// self is the action instance being constructed or called; the hook must pass it to orig
        /// for the original code to act on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyObjects self);
        /// <summary>
        /// Removing needs the same hook delegate that was added, because Remove matches on the
        /// delegate for the OnEnter found by reflection.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
