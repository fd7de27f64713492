/*
 * Gives runtime hook points for the PlayMaker DrawDebugLine action's parameterless constructor,
 * Reset and OnUpdate, using MonoMod's HookEndpointManager. The On events wrap a member: a handler
 * receives the original as an orig delegate together with the action instance and may run code
 * before or after calling it, or skip it. The IL events instead take a manipulator that edits the
 * member's instruction stream. Each add or remove resolves the target member by reflection at that
 * moment, and both routes target the same three members.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames;
using On;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions {
    public static class DrawDebugLine {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawDebugLine self);
        /// <summary>
        /// The hook is given the original constructor as orig; calling orig(self) performs the
        /// normal initialisation of the new action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawDebugLine self);
        /// <summary>
        /// The constructor is found with an empty parameter-type array, which selects only the
        /// public parameterless one.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetConstructor(new Type[] { }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawDebugLine self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawDebugLine self);
        /// <summary>
        /// Reset is resolved by name and an empty signature; the handler passed to remove should be
        /// the one that was added.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("Reset", new Type[] {  }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DrawDebugLine self);
        /// <summary>
        /// OnUpdate hooks run on each invocation of OnUpdate, so any work a handler adds is
        /// repeated every time the action updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DrawDebugLine self);
        /// <summary>
        /// Subscribing detours OnUpdate for every DrawDebugLine instance; the self argument tells
        /// the handler which action is updating.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("OnUpdate", new Type[] {  }), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class DrawDebugLine {
        /// <summary>
        /// Subscribing a manipulator edits the constructor's instructions rather than wrapping the
        /// call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// An IL edit to OnUpdate applies to the method body itself; unsubscribing with the same
        /// manipulator undoes it.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawDebugLine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DrawDebugLine).GetMethod("OnUpdate", new Type[] {  }), value);
        }
    }
}
