/*
 * Declares detour hooks for the PlayMaker DestroySelf action's parameterless constructor, Reset
 * and OnEnter. For each member, an orig delegate stands for the original call on an instance, and
 * a hook delegate receives that orig with the instance. The event hands the hook to
 * HookEndpointManager.Add or Remove for the member found by reflection. Calling orig inside the
 * hook runs the original body, and leaving the call out replaces that body entirely.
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
    // Patch PlayMaker.Actions.DestroySelf
    public static class DestroySelf {
        // Add ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroySelf self);
        /// <summary>
        /// EditorBrowsable Never keeps hook_ctor out of completion lists, but subscribers still
        /// write handlers with this exact (orig, self) shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroySelf self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroySelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroySelf self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroySelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroySelf self);
        /// <summary>
        /// OnEnter is resolved with an empty Type array on both add and remove, so the two
        /// accessors target the same public parameterless method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
