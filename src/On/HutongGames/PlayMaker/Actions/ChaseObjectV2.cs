using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour hooks for the methods of ChaseObjectV2.
    /// </summary>
    public static class ChaseObjectV2 {
        /// <summary>
        /// The Type is resolved once and shared by every event in the class, so all detours target
        /// methods of the same runtime type.
        /// </summary>
        private static Type t_ChaseObjectV2 = typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.ctor
        /// Invokes the hook when ChaseObjectV2 is constructed.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.ctor
        /// Invokes the hook when ChaseObjectV2 is constructed.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Invokes the hook when ChaseObjectV2 is constructed.
        /// </summary>
        public static event hook_ctor ctor {
            // Add registers the detour with HookEndpointManager. Several handlers on the same
            // constructor form a chain, and each handler must call orig to reach the next one.
            add => HookEndpointManager.Add<hook_ctor>(t_ChaseObjectV2.GetConstructor(new Type[] { }), value);
            // Removal needs the same delegate instance that was added. A new lambda with the same
            // body does not match and leaves the detour in place.
            remove => HookEndpointManager.Remove<hook_ctor>(t_ChaseObjectV2.GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.Reset
        /// Invokes the hook when ChaseObjectV2.Reset is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.Reset
        /// Invokes the hook when ChaseObjectV2.Reset is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Invokes the hook when ChaseObjectV2.Reset is called.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty Type array restricts the match to the Reset overload that takes no
            // parameters.
            add => HookEndpointManager.Add<hook_Reset>(t_ChaseObjectV2.GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(t_ChaseObjectV2.GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.Awake
        /// Invokes the hook when ChaseObjectV2.Awake is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.Awake
        /// Invokes the hook when ChaseObjectV2.Awake is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Invokes the hook when ChaseObjectV2.Awake is called.
        /// </summary>
        public static event hook_Awake Awake {
            // A hook_Awake handler that never calls orig skips the original Awake and any detours
            // added after it.
            add => HookEndpointManager.Add<hook_Awake>(t_ChaseObjectV2.GetMethod("Awake", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Awake>(t_ChaseObjectV2.GetMethod("Awake", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.OnPreprocess
        /// Invokes the hook when ChaseObjectV2.OnPreprocess is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.OnPreprocess
        /// Invokes the hook when ChaseObjectV2.OnPreprocess is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Invokes the hook when ChaseObjectV2.OnPreprocess is called.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // The lookup is by exact name and empty signature. If the method is renamed or gains
            // parameters, GetMethod returns null and the hook has no target.
            add => HookEndpointManager.Add<hook_OnPreprocess>(t_ChaseObjectV2.GetMethod("OnPreprocess", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(t_ChaseObjectV2.GetMethod("OnPreprocess", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.OnEnter
        /// Invokes the hook when ChaseObjectV2.OnEnter is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.OnEnter
        /// Invokes the hook when ChaseObjectV2.OnEnter is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Invokes the hook when ChaseObjectV2.OnEnter is called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter handlers receive the action instance as self and can run code before or
            // after orig, which wraps the original entry logic.
            add => HookEndpointManager.Add<hook_OnEnter>(t_ChaseObjectV2.GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(t_ChaseObjectV2.GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.OnFixedUpdate
        /// Invokes the hook when ChaseObjectV2.OnFixedUpdate is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.OnFixedUpdate
        /// Invokes the hook when ChaseObjectV2.OnFixedUpdate is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Invokes the hook when ChaseObjectV2.OnFixedUpdate is called.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // This handler runs on every physics step while the action is active, so heavy work
            // here slows each step.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(t_ChaseObjectV2.GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(t_ChaseObjectV2.GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.DoChase
        /// Invokes the hook when ChaseObjectV2.DoChase is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectV2.DoChase
        /// Invokes the hook when ChaseObjectV2.DoChase is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectV2 instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.ChaseObjectV2 self);

        /// <summary>
        /// Invokes the hook when ChaseObjectV2.DoChase is called.
        /// </summary>
        public static event hook_DoChase DoChase {
            // DoChase is a non-public instance method, so explicit binding flags are needed. A
            // public-only lookup would return null.
            add => HookEndpointManager.Add<hook_DoChase>(t_ChaseObjectV2.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The flags and the empty signature mirror the add accessor, so removal resolves the
            // same method the detour was attached to.
            remove => HookEndpointManager.Remove<hook_DoChase>(t_ChaseObjectV2.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
