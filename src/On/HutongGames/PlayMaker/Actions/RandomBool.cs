/*
 * Provides detour hook events for the RandomBool action's parameterless constructor, Reset and
 * OnEnter. Handlers are registered through HookEndpointManager.Add and removed with Remove. The
 * class also declares the orig_ and hook_ delegate pairs those handlers use.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    public static class RandomBool {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetConstructor(new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetConstructor(new System.Type[]{  }), value);
        }
        /// <summary>
        /// Detaching needs the same delegate instance passed to remove, since HookEndpointManager
        /// matches a hook by its target method and delegate.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetMethod("Reset", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetMethod("Reset", new System.Type[]{  }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetMethod("OnEnter", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetMethod("OnEnter", new System.Type[]{  }), value);
        }
        /// <summary>
        /// Each orig_ delegate takes only the action instance, matching void methods with no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomBool self);
        /// <summary>
        /// The handler decides whether the original Reset runs: calling orig(self) runs it, and
        /// leaving the call out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomBool self);
        /// <summary>
        /// A hook_OnEnter handler may run code both before and after orig(self) on the same
        /// RandomBool instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomBool self);
    }
}
