/*
 * Lets callers replace seven members of the PlayMaker action ChaseObjectGround with hooks: the
 * parameterless constructor, Reset, Awake, OnEnter, OnPreprocess, OnFixedUpdate and the non-public
 * DoChase. Subscribing to an event looks up the target member by reflection and registers the hook
 * through HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove with the same
 * delegate. A hook receives orig, a delegate that runs the member's behavior, and self, the
 * ChaseObjectGround instance. Calling orig(self) continues into that behavior, and returning
 * without the call skips it. This class keeps no state, so HookEndpointManager holds all records
 * of which hooks are active.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On hook for HutongGames.PlayMaker.Actions.ChaseObjectGround.
    /// </summary>
    public static class ChaseObjectGround {
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObjectGround.ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // This matches only a public constructor with no parameters, and the hook sees self
            // before or after construction depending on where it calls orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetConstructor(new Type[] {}), value);
            // The constructor is looked up again on removal, and the hook is dropped only if the
            // delegate passed is the one that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetConstructor(new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObjectGround.Reset().
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is found by its exact name among public methods with zero parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("Reset", new Type[] {}), value);
            // Remove uses the identical lookup, so the hook comes off the same Reset method it was
            // attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("Reset", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObjectGround.Awake().
        /// </summary>
        public static event hook_Awake Awake {
            // Awake takes no parameters, so its orig delegate takes only self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("Awake", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("Awake", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObjectGround.OnEnter().
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter, OnPreprocess and OnFixedUpdate follow the same public, zero-parameter
            // lookup, so an overload that takes parameters would not be hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("OnEnter", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("OnEnter", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObjectGround.OnPreprocess().
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("OnPreprocess", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("OnPreprocess", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObjectGround.OnFixedUpdate().
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // A hook here runs in place of each OnFixedUpdate call, and calling orig once per
            // invocation keeps the method's own per-step work running.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("OnFixedUpdate", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("OnFixedUpdate", new Type[] {}), value);
        }
        
        /// <summary>
        /// On hook for HutongGames.PlayMaker.Actions.ChaseObjectGround.DoChase().
        /// </summary>
        public static event hook_DoChase DoChase {
            // DoChase is non-public, so finding it requires the five-argument GetMethod with
            // NonPublic | Instance flags, a null binder, an empty type array and null modifiers.
            // Public-only lookups would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove uses the same non-public lookup, so the hook is taken off the same DoChase
            // method it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround).GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObjectGround.Awake().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObjectGround.DoChase().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObjectGround.OnEnter().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObjectGround.OnFixedUpdate().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObjectGround.OnPreprocess().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObjectGround.Reset().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Original HutongGames.PlayMaker.Actions.ChaseObjectGround.ctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
        
        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObjectGround.Awake().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObjectGround.DoChase().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObjectGround.OnEnter().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObjectGround.OnFixedUpdate().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObjectGround.OnPreprocess().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObjectGround.Reset().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);

        /// <summary>
        /// Replaces HutongGames.PlayMaker.Actions.ChaseObjectGround.ctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ChaseObjectGround self);
    }
}
