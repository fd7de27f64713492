/*
 * Defines detour hooks for the PlayMaker DebugVector3 action's parameterless constructor, Reset
 * and OnEnter. For each member, an orig delegate stands for the original call with the action
 * instance as self, and a hook delegate receives that orig plus self. Subscribing to the event
 * passes the hook to HookEndpointManager.Add, and unsubscribing passes it to Remove. A hook runs
 * in place of the member's body, so it must invoke orig to keep the original behaviour, and it may
 * run its own code before or after that call.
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
    // Patch PlayMaker.Actions.DebugVector3
    public static class DebugVector3 {
        // Add ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugVector3 self);
        /// <summary>
        /// EditorBrowsable Never hides the delegate from editor completion lists; it does not
        /// change how the hook is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugVector3 self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugVector3 self);
        public static event hook_Reset Reset {
            // Here GetMethod receives only the name, so the public Reset is found by name alone,
            // without checking its parameters as the constructor lookup does.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("Reset"), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("Reset"), value);
        }
        // Add OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugVector3 self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("OnEnter"), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("OnEnter"), value);
        }
    }
}
