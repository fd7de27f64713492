/*
 * Lets callers intercept members of the GetMouseButton PlayMaker action through detour hooks. For
 * each member, a hook_ delegate type defines what a handler receives, namely the orig_
 * continuation and the instance, and an event forwards add and remove calls to HookEndpointManager
 * with that member found by reflection. All four targets are public and parameterless, so each is
 * found by name with an empty Type array.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Uses the action's own name, so the real type is written with global:: wherever it is meant.
    /// </summary>
    public static class GetMouseButton {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        /// <summary>
        /// OnUpdate handlers get orig and self. Leaving out orig(self) skips the original OnUpdate
        /// body for that call only, since the handler is invoked again on later calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        /// <summary>
        /// Takes only self because OnUpdate has no parameters and returns void. The handler passes
        /// the instance it received to continue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseButton self);

        /// <summary>
        /// Handlers for this event wrap the public parameterless constructor. self already exists,
        /// but the constructor body has not run until orig is called.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetConstructor(new System.Type[]{ }), value);
        }

        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("Reset", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("Reset", new System.Type[]{ }), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnEnter", new System.Type[]{ }), value);
        }

        public static event hook_OnUpdate OnUpdate {
            // Like the other events, this looks OnUpdate up by reflection on each add, and passes
            // the handler with the hook_OnUpdate type argument so HookEndpointManager.Add can
            // connect it to the method.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnUpdate", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnUpdate", new System.Type[]{ }), value);
        }
    }
}
