/*
 * Exposes detour hook events for the RandomEvent action's parameterless constructor, Reset,
 * OnEnter, OnUpdate and its non-public GetRandomEvent. Each add accessor passes the handler and
 * the reflected target to HookEndpointManager.Add, and each remove passes them to Remove. The
 * delegate pairs at the end give every handler an orig callback and the instance. Only
 * GetRandomEvent's pair returns a value, an FsmEvent.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Keeps no state of its own. Each accessor resolves its target again on every add and remove.
    /// </summary>
    public static class RandomEvent {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetConstructor(new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetConstructor(new System.Type[]{  }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("Reset", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("Reset", new System.Type[]{  }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("OnEnter", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("OnEnter", new System.Type[]{  }), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("OnUpdate", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("OnUpdate", new System.Type[]{  }), value);
        }
        /// <summary>
        /// GetRandomEvent is looked up with NonPublic | Instance flags because a public-only search
        /// would not match it. Add and remove use identical flags so Remove pairs with Add.
        /// </summary>
        public static event hook_GetRandomEvent GetRandomEvent {
            add => HookEndpointManager.Add<hook_GetRandomEvent>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("GetRandomEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRandomEvent>(typeof(global::HutongGames.PlayMaker.Actions.RandomEvent).GetMethod("GetRandomEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Each orig_ delegate for a void method takes only self, since none of these methods has
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomEvent self);
        /// <summary>
        /// If a hook_ctor handler skips orig(self), the constructor body, including field
        /// initializers, does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RandomEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RandomEvent self);
        /// <summary>
        /// orig_GetRandomEvent returns the FsmEvent the original method picks, or the next hook's
        /// result when several hooks are chained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_GetRandomEvent(global::HutongGames.PlayMaker.Actions.RandomEvent self);
        /// <summary>
        /// A hook_GetRandomEvent handler must return an FsmEvent. Returning orig(self) keeps the
        /// original choice, while returning another event replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_GetRandomEvent(orig_GetRandomEvent orig, global::HutongGames.PlayMaker.Actions.RandomEvent self);
    }
}
