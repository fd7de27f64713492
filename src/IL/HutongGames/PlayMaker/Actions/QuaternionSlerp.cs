/*
 * Exposes events that let a mod rewrite the IL bodies of the QuaternionSlerp action's
 * parameterless constructor and six of its methods. Subscribing an ILContext.Manipulator to an
 * event passes it, along with the target found by reflection, to HookEndpointManager.Modify.
 * Unsubscribing passes the same pair to Unmodify. Each event uses the matching hook_ delegate type
 * from the On.HutongGames.PlayMaker.Actions.QuaternionSlerp class as its type argument, so this
 * class compiles only alongside that one.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Cil = MonoMod.Cil;
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no state of its own. Every add or remove looks the target method up again by
    /// reflection.
    /// </summary>
    public static class QuaternionSlerp {
        /// <summary>
        /// GetConstructor with an empty type array matches only the public parameterless instance
        /// constructor, so manipulators here edit the IL that builds the object.
        /// </summary>
        public static event Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetConstructor(new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetConstructor(new System.Type[]{  }), value);
        }
        /// <summary>
        /// Reset, OnEnter and the three update events resolve by name with an empty parameter list,
        /// which limits the lookup to public methods that take no arguments.
        /// </summary>
        public static event Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("Reset", new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("Reset", new System.Type[]{  }), value);
        }
        public static event Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnEnter", new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnEnter", new System.Type[]{  }), value);
        }
        public static event Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnUpdate", new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnUpdate", new System.Type[]{  }), value);
        }
        public static event Cil.ILContext.Manipulator OnLateUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnLateUpdate", new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnLateUpdate", new System.Type[]{  }), value);
        }
        public static event Cil.ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnFixedUpdate", new System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnFixedUpdate", new System.Type[]{  }), value);
        }
        /// <summary>
        /// The lookup asks for a non-public instance method, because a plain GetMethod(name, types)
        /// searches only public members and would not match here. The add and remove accessors
        /// resolve it with identical flags so Unmodify sees the same target that Modify did.
        /// </summary>
        public static event Cil.ILContext.Manipulator DoQuatSlerp {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_DoQuatSlerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("DoQuatSlerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionSlerp.hook_DoQuatSlerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("DoQuatSlerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
    }
}
