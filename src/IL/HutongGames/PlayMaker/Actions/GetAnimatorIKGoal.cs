/*
 * Exposes IL-editing hooks for the PlayMaker action GetAnimatorIKGoal, covering its parameterless
 * constructor, Reset, OnEnter, OnActionUpdate and the non-public DoGetIKGoal. Adding an
 * ILContext.Manipulator to an event hands it to HookEndpointManager.Modify for the reflected
 * member, and removing it calls Unmodify for the same member. The generic argument on each call
 * names the matching hook delegate from the On namespace, so these events and the detour events
 * for this action refer to the same targets.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod;

    public static class GetAnimatorIKGoal {
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects the public no-argument
                // constructor, so a manipulator added here rewrites the body that runs when the
                // action is created with new.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnActionUpdate
        {
            add {
                // OnActionUpdate is looked up as a public parameterless method, unlike DoGetIKGoal
                // below, which needs non-public flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator DoGetIKGoal
        {
            add {
                // The five-argument GetMethod overload passes null for the binder and the
                // modifiers. BindingFlags.NonPublic | BindingFlags.Instance is needed because
                // DoGetIKGoal is a non-public instance method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_DoGetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("DoGetIKGoal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup, so the flags here must match those
                // in add for Unmodify to find the registered manipulator.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIKGoal.hook_DoGetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("DoGetIKGoal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
