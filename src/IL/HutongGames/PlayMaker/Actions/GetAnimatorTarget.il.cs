/*
 * Exposes IL-manipulation hooks for the GetAnimatorTarget action: its parameterless constructor
 * and the Reset, OnEnter, OnActionUpdate and DoGetTarget methods. Subscribing a manipulator to a
 * static event looks the target up through reflection and passes it to HookEndpointManager.Modify,
 * which lets the manipulator edit that method's IL. Unsubscribing calls Unmodify with the same
 * pair. Each event names the hook delegate from On.HutongGames.PlayMaker.Actions.GetAnimatorTarget
 * as its type argument, which ties the two classes together.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetAnimatorTarget {
        /// <summary>
        /// The empty Type array restricts the lookup to the public constructor that takes no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Reflection runs again here instead of reusing an earlier result, so removal
                // resolves the same constructor only while the target type is unchanged. The
                // manipulator passed must be the instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnActionUpdate are found with the public-only GetMethod overload, so
        /// each must be public and parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoGetTarget {
            add {
                // DoGetTarget is resolved with the NonPublic | Instance binding flags because it
                // is a non-public instance method. Add and remove use the same flags so that both
                // reach the same MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_DoGetTarget>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("DoGetTarget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_DoGetTarget>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("DoGetTarget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
