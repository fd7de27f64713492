using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour hooks for the methods of ChaseObjectVertical.
    /// </summary>
    public static class ChaseObjectVertical {
        /// <summary>
        /// The Type is resolved once and shared by every event in the class, so all detours target
        /// methods of the same runtime type.
        /// </summary>
        private static Type t_ChaseObjectVertical = typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.ctor
        /// Invokes the hook when ChaseObjectVertical is constructed.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.ctor
        /// Invokes the hook when ChaseObjectVertical is constructed.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Invokes the hook when ChaseObjectVertical is constructed.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array targets only the parameterless constructor. If none exists, the
            // lookup returns null and the hook has no target.
            add => HookEndpointManager.Add<hook_ctor>(t_ChaseObjectVertical.GetConstructor(new Type[] { }), value);
            // Remove must be passed the delegate instance that was added, otherwise the detour
            // stays active.
            remove => HookEndpointManager.Remove<hook_ctor>(t_ChaseObjectVertical.GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.Reset
        /// Invokes the hook when ChaseObjectVertical.Reset is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.Reset
        /// Invokes the hook when ChaseObjectVertical.Reset is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Invokes the hook when ChaseObjectVertical.Reset is called.
        /// </summary>
        public static event hook_Reset Reset {
            // Handlers chain in registration order, and a handler that skips orig suppresses the
            // original Reset and the handlers after it.
            add => HookEndpointManager.Add<hook_Reset>(t_ChaseObjectVertical.GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(t_ChaseObjectVertical.GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.Awake
        /// Invokes the hook when ChaseObjectVertical.Awake is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.Awake
        /// Invokes the hook when ChaseObjectVertical.Awake is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Invokes the hook when ChaseObjectVertical.Awake is called.
        /// </summary>
        public static event hook_Awake Awake {
            // The hook_Awake signature supplies orig and self. The original Awake runs only if
            // some handler in the chain calls orig.
            add => HookEndpointManager.Add<hook_Awake>(t_ChaseObjectVertical.GetMethod("Awake", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Awake>(t_ChaseObjectVertical.GetMethod("Awake", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.OnPreprocess
        /// Invokes the hook when ChaseObjectVertical.OnPreprocess is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.OnPreprocess
        /// Invokes the hook when ChaseObjectVertical.OnPreprocess is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Invokes the hook when ChaseObjectVertical.OnPreprocess is called.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // The match is by exact name and empty signature, so a renamed method or one with
            // added parameters leaves the hook without a target.
            add => HookEndpointManager.Add<hook_OnPreprocess>(t_ChaseObjectVertical.GetMethod("OnPreprocess", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(t_ChaseObjectVertical.GetMethod("OnPreprocess", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.OnEnter
        /// Invokes the hook when ChaseObjectVertical.OnEnter is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.OnEnter
        /// Invokes the hook when ChaseObjectVertical.OnEnter is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Invokes the hook when ChaseObjectVertical.OnEnter is called.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Handlers can run code before or after orig, wrapping the original state-entry logic.
            add => HookEndpointManager.Add<hook_OnEnter>(t_ChaseObjectVertical.GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(t_ChaseObjectVertical.GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.OnFixedUpdate
        /// Invokes the hook when ChaseObjectVertical.OnFixedUpdate is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.OnFixedUpdate
        /// Invokes the hook when ChaseObjectVertical.OnFixedUpdate is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Invokes the hook when ChaseObjectVertical.OnFixedUpdate is called.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // This handler runs on every physics step while the action is active, so keep the work
            // in it light.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(t_ChaseObjectVertical.GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(t_ChaseObjectVertical.GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.DoChase
        /// Invokes the hook when ChaseObjectVertical.DoChase is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoChase(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Delegate for On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.DoChase
        /// Invokes the hook when ChaseObjectVertical.DoChase is called.
        /// Do not action directly, use the 'add' and 'remove' event accessors.
        /// </summary>
        /// <param name="orig">A delegate that calls back to the vanilla / next-in-chain code.</param>
        /// <param name="self">The unmodified ChaseObjectVertical instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoChase(orig_DoChase orig, global::HutongGames.PlayMaker.Actions.ChaseObjectVertical self);

        /// <summary>
        /// Invokes the hook when ChaseObjectVertical.DoChase is called.
        /// </summary>
        public static event hook_DoChase DoChase {
            // DoChase is a non-public instance method, so it needs explicit binding flags. A
            // public-only lookup returns null.
            add => HookEndpointManager.Add<hook_DoChase>(t_ChaseObjectVertical.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The flags and signature must match the add accessor so removal finds the same
            // method.
            remove => HookEndpointManager.Remove<hook_DoChase>(t_ChaseObjectVertical.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
