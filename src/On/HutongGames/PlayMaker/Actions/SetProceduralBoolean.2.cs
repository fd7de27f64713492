/*
 * Declares, for four methods and the parameterless constructor of the PlayMaker
 * SetProceduralBoolean action, an orig delegate matching the original call, a hook delegate that
 * receives that orig plus the instance, and a static event. Adding a hook finds the target by
 * reflection and registers it with HookEndpointManager.Add. Removing calls Remove after the same
 * lookup. Inside a hook, calling orig(self) runs the original body, so the hook decides whether it
 * runs and can act before or after it. The IL events for this class use these hook types as their
 * generic argument.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The events are reached as static members of this class, with no instance needed.
    /// </summary>
    public static class SetProceduralBoolean {
        // Patch void HutongGames.PlayMaker.Actions.SetProceduralBoolean::DoSetProceduralFloat()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetProceduralFloat(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// stay public and usable. A hook receives orig and the action instance, and if it does not
        /// call orig(self), the original DoSetProceduralFloat does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetProceduralFloat(orig_DoSetProceduralFloat orig, global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        /// <summary>
        /// Subscribing with += installs the hook, and -= must pass the same delegate instance to
        /// detach it.
        /// </summary>
        public static event hook_DoSetProceduralFloat DoSetProceduralFloat {
            // The NonPublic | Instance flags and empty Type array match the IL event's lookup, so
            // both events target the same non-public parameterless method.
            add => HookEndpointManager.Add<hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("DoSetProceduralFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("DoSetProceduralFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralBoolean::OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        /// <summary>
        /// orig_OnEnter takes only self because OnEnter has no parameters and returns void, and the
        /// hook delegate adds orig in front of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        public static event hook_OnEnter OnEnter {
            // GetMethod(string, Type[]) searches public members only, so OnEnter is found as a
            // public parameterless method.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("OnEnter", new Type[0]), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralBoolean::OnUpdate()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        /// <summary>
        /// An OnUpdate hook wraps each call to OnUpdate, so it runs once per call to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is resolved by the same public, parameterless lookup as OnEnter.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("OnUpdate", new Type[0]), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralBoolean::Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        /// <summary>
        /// A Reset hook gets the instance as self and can call orig(self) before or after its own
        /// changes, which decides which values win.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("Reset", new Type[0]), value);
        }


        // Patch System.Void HutongGames.PlayMaker.Actions.SetProceduralBoolean::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        /// <summary>
        /// A ctor hook gets the object under construction as self. Calling orig(self) runs the
        /// constructor body on it, and skipping the call leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetProceduralBoolean self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the public parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetConstructor(new Type[0]), value);
            // Remove repeats the constructor lookup and needs the delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetConstructor(new Type[0]), value);
        }
    }
}
