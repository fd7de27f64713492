/*
 * Provides On-style hooks for the PlayMaker SetProceduralFloat action's DoSetProceduralFloat,
 * OnEnter, OnUpdate and Reset methods and for its parameterless constructor. Each target has an
 * orig delegate that mirrors the original call with the instance as self, and a hook delegate that
 * receives that orig and self. A static event installs the hook with HookEndpointManager.Add and
 * uninstalls it with Remove, finding the target by reflection on every access. A hook runs the
 * original only when it calls orig(self). The IL class of the same name uses these hook types as
 * generic arguments.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class holds only delegate types and events, and it keeps no per-instance or shared data.
    /// </summary>
    public static class SetProceduralFloat {
        // Patch void HutongGames.PlayMaker.Actions.SetProceduralFloat::DoSetProceduralFloat()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetProceduralFloat(global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        /// <summary>
        /// The hook delegate is hidden from editor completion through EditorBrowsable Never. A
        /// DoSetProceduralFloat hook receives orig and the action instance, and it must call
        /// orig(self) for the original method to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetProceduralFloat(orig_DoSetProceduralFloat orig, global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        /// <summary>
        /// Hooks are attached with += and detached with -=, and the same delegate instance must be
        /// used for both.
        /// </summary>
        public static event hook_DoSetProceduralFloat DoSetProceduralFloat {
            // NonPublic | Instance with an empty Type array restricts the match to a non-public
            // instance DoSetProceduralFloat with no parameters. This is the same lookup the IL
            // event performs.
            add => HookEndpointManager.Add<hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("DoSetProceduralFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("DoSetProceduralFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralFloat::OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        /// <summary>
        /// hook_OnEnter takes orig before self, so a hook method needs those parameters in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        public static event hook_OnEnter OnEnter {
            // GetMethod(string, Type[]) finds OnEnter only as a public method taking no arguments.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("OnEnter", new Type[0]), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralFloat::OnUpdate()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        /// <summary>
        /// An OnUpdate hook sits in front of every call to OnUpdate and runs each time the original
        /// would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is resolved with the public, parameterless lookup.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("OnUpdate", new Type[0]), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralFloat::Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        /// <summary>
        /// A Reset hook can call orig(self) and then adjust what it set, or skip orig so that only
        /// the hook's own values apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("Reset", new Type[0]), value);
        }


        // Patch System.Void HutongGames.PlayMaker.Actions.SetProceduralFloat::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        /// <summary>
        /// self is the object being built, and the constructor body runs only if the hook calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetProceduralFloat self);
        public static event hook_ctor ctor {
            // GetConstructor with no parameter types targets the public parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetConstructor(new Type[0]), value);
            // Remove repeats the lookup and needs the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetConstructor(new Type[0]), value);
        }
    }
}
