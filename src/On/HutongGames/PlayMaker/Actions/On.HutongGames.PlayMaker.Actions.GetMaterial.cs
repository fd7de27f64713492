/*
 * Lets callers wrap members of the GetMaterial PlayMaker action with detour hooks. For each hooked
 * member, a hook_ delegate receives an orig_ delegate plus the action instance, and an event
 * passes handlers to HookEndpointManager.Add or Remove along with the reflected constructor or
 * method. Once added, calls to that member go to the handler, which decides whether and when to
 * run the original through orig. Each accessor resolves its target by reflection again on every
 * call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares the action's simple name, so every reference to the action type below is qualified
    /// with global:: to avoid resolving to this static class.
    /// </summary>
    public static class GetMaterial {
        /// <summary>
        /// A handler gets orig and self. Calling orig(self) continues into the original
        /// DoGetMaterial, or into the next handler if more than one is attached. If the handler
        /// never calls orig, the original body does not run. EditorBrowsableState.Never hides the
        /// delegate type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetMaterial(orig_DoGetMaterial orig, global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMaterial self);

        /// <summary>
        /// The continuation given to hook_DoGetMaterial handlers takes only the instance, because
        /// the hooked method has no parameters and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetMaterial(global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMaterial self);

        /// <summary>
        /// For the constructor, self is the object being built. Fields it sets are not yet assigned
        /// until the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetConstructor(new System.Type[]{ }), value);
        }

        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("Reset", new System.Type[]{ }), value);
            // Removal passes the handler being unsubscribed to HookEndpointManager.Remove.
            // Unsubscribing therefore needs the same delegate instance that was added; a new
            // lambda with the same body does not match it.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("Reset", new System.Type[]{ }), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("OnEnter", new System.Type[]{ }), value);
        }

        public static event hook_DoGetMaterial DoGetMaterial {
            // The non-public instance DoGetMaterial is found with NonPublic | Instance, and only
            // an overload with no parameters matches.
            add => HookEndpointManager.Add<hook_DoGetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("DoGetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("DoGetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
