/*
 * Gives IL-level edit points on the PlayMaker Comment action's constructor, Reset and OnEnter.
 * Subscribing an ILContext.Manipulator hands it to HookEndpointManager.Modify together with the
 * member found by reflection. Unsubscribing hands the same member and delegate to Unmodify, so an
 * edit is undone only by removing the delegate instance that was added.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class Comment {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor pick the public parameterless
                // constructor. The generic argument names the matching On hook delegate type for
                // this endpoint.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Comment.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Comment.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetConstructor(new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Comment.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Comment.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Comment.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Comment.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
    }
}
