/*
 * Provides IL-rewriting events for the NavMeshAgentAnimatorSynchronizer action, covering its
 * parameterless constructor and the Reset, OnPreprocess, OnEnter and DoAnimatorMove methods.
 * Adding a manipulator resolves the target with reflection and registers it through
 * HookEndpointManager.Modify. Removing one passes the same delegate to Unmodify. Unlike the
 * animator speed and target classes, every method here is looked up as public, including
 * DoAnimatorMove. The type argument on each call comes from
 * On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class NavMeshAgentAnimatorSynchronizer {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor(new Type[] { }) matches only a public constructor with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset is resolved by name with an empty Type array, so an overload that takes parameters
        /// is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// OnPreprocess is hooked like the other lifecycle methods: the public GetMethod overload
        /// requires it to be public and to take no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoAnimatorMove {
            add {
                // DoAnimatorMove is found with the public-only overload, so the lookup matches it
                // only while it is public and parameterless.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", new Type[] {  }), value);
            }
            remove {
                // Unmodify repeats the same public lookup. Removal therefore reaches the method
                // the add targeted, and the manipulator passed must be the instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", new Type[] {  }), value);
            }
        }
    }
}
