/*
 * Declares the On-style hook surface for the PlayMaker SetProceduralColor action. For four methods
 * and the parameterless constructor, an orig delegate mirrors the original call with the instance
 * as self, and a hook delegate takes that orig plus self. A static event registers the hook
 * through HookEndpointManager.Add and removes it through Remove. Both accessors resolve the target
 * by reflection each time. A hook that invokes orig(self) lets the original run, and one that does
 * not replaces it for that call. The matching IL events name these hook types as their generic
 * argument.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class is static and holds no fields, so the hook registry itself stays inside
    /// HookEndpointManager.
    /// </summary>
    public static class SetProceduralColor {
        // Patch void HutongGames.PlayMaker.Actions.SetProceduralColor::DoSetProceduralFloat()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetProceduralFloat(global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        /// <summary>
        /// These delegate types are hidden from editor completion but remain public. A
        /// DoSetProceduralFloat hook chooses whether and when to invoke orig(self), and can run
        /// code before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetProceduralFloat(orig_DoSetProceduralFloat orig, global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        /// <summary>
        /// Attach with += and detach with -= using the same delegate instance.
        /// </summary>
        public static event hook_DoSetProceduralFloat DoSetProceduralFloat {
            // Only NonPublic | Instance flags are passed, so the lookup matches
            // DoSetProceduralFloat only as a non-public instance method with no parameters.
            // GetMethod returns null if no such method exists.
            add => HookEndpointManager.Add<hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("DoSetProceduralFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("DoSetProceduralFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralColor::OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        /// <summary>
        /// hook_OnEnter puts orig first and the action instance second, the order a hook method
        /// must declare its parameters in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        public static event hook_OnEnter OnEnter {
            // The GetMethod(string, Type[]) overload searches public methods, and the empty array
            // asks for the parameterless OnEnter.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("OnEnter", new Type[0]), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralColor::OnUpdate()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        /// <summary>
        /// Each call to OnUpdate goes through every attached OnUpdate hook, so the cost of a hook
        /// is paid once per call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is resolved in the same public, parameterless way as OnEnter.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("OnUpdate", new Type[0]), value);
        }


        // Patch void HutongGames.PlayMaker.Actions.SetProceduralColor::Reset()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        /// <summary>
        /// A Reset hook that calls orig(self) first can then override whatever the original
        /// assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("Reset", new Type[0]), value);
        }


        // Patch System.Void HutongGames.PlayMaker.Actions.SetProceduralColor::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        /// <summary>
        /// For the constructor, self is the new object, and calling orig(self) runs the
        /// construction body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetProceduralColor self);
        public static event hook_ctor ctor {
            // GetConstructor(new Type[0]) picks only the public constructor with no parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetConstructor(new Type[0]), value);
        }
    }
}
