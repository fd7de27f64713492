/*
 * Gives IL-manipulator events for the RandomBool action's parameterless constructor, Reset and
 * OnEnter. Each one forwards the subscribed manipulator and the reflected target to
 * HookEndpointManager.Modify on add and to Unmodify on remove.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Cil = MonoMod.Cil;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RandomBool {
        /// <summary>
        /// To detach, remove the same delegate instance that was added. Both accessors resolve the
        /// constructor the same way, so Unmodify pairs with the earlier Modify.
        /// </summary>
        public static event Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetConstructor(new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetConstructor(new System.Type[]{  }), value);
        }
        public static event Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetMethod("Reset", new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetMethod("Reset", new System.Type[]{  }), value);
        }
        /// <summary>
        /// The empty type array limits the match to a public OnEnter with no parameters.
        /// </summary>
        public static event Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetMethod("OnEnter", new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomBool).GetMethod("OnEnter", new System.Type[]{  }), value);
        }
    }
}
