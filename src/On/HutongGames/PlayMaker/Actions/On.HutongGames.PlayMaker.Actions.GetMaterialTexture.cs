/*
 * Lets callers install detour hooks on members of the GetMaterialTexture PlayMaker action. Each
 * hookable member has a pair of delegates: a hook_ delegate that the handler implements, and an
 * orig_ delegate that the handler calls to continue into the original member. Subscribing to an
 * event gives the handler and the reflected member to HookEndpointManager.Add, and unsubscribing
 * gives them to Remove. A handler can run code before or after orig, or leave orig out to replace
 * the behavior.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The name clashes with the real action type, so the action is always referenced through
    /// global::.
    /// </summary>
    public static class GetMaterialTexture {
        /// <summary>
        /// A handler takes orig as its first argument and the action instance as its second. It
        /// must call orig(self) itself if DoGetMaterialTexture should still run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetMaterialTexture(orig_DoGetMaterialTexture orig, global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        /// <summary>
        /// Matches the signature of the hooked method: an instance target, no extra parameters, and
        /// no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetMaterialTexture(global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMaterialTexture self);

        /// <summary>
        /// The constructor is resolved as the public parameterless one. A handler for this event
        /// runs before construction completes unless it calls orig first.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetConstructor(new System.Type[]{ }), value);
        }

        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("Reset", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("Reset", new System.Type[]{ }), value);
        }

        public static event hook_OnEnter OnEnter {
            // OnEnter is resolved as a public parameterless method each time a handler is added,
            // so the handler applies to every GetMaterialTexture instance rather than to one
            // object.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("OnEnter", new System.Type[]{ }), value);
        }

        public static event hook_DoGetMaterialTexture DoGetMaterialTexture {
            // The binding flags restrict the search to non-public instance methods. The null
            // binder and null modifiers leave default matching on the empty parameter list.
            add => HookEndpointManager.Add<hook_DoGetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("DoGetMaterialTexture", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("DoGetMaterialTexture", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
