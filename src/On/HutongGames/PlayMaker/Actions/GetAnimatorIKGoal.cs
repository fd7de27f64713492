/*
 * Exposes detour hooks for the PlayMaker action GetAnimatorIKGoal, one event per hooked member:
 * the parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public DoGetIKGoal.
 * For each member, an orig_ delegate matches the original call on the action instance, and a hook_
 * delegate takes that orig plus the instance. Adding a hook_ delegate to an event calls
 * HookEndpointManager.Add on the reflected member, and removing it calls Remove; both resolve the
 * member again at that moment. A registered hook replaces the call, so the original behaviour
 * continues only when the hook calls orig(self).
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace On.HutongGames.PlayMaker.Actions {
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
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// The constructor hook gets the real constructor as orig. Work done before orig(self) sees
        /// the instance before its constructor body has run, and work done after sees it
        /// initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a public constructor taking
                // no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetConstructor(new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Reset takes no arguments besides the instance, so the hook signature is just orig and
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// A hook that skips orig(self) stops the original update logic from running on each call
        /// it intercepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                // The target is the public parameterless overload named OnActionUpdate; an
                // overload with parameters would not match the empty Type array.
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetIKGoal(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        /// <summary>
        /// Hooking DoGetIKGoal lets a subscriber intercept a member that outside code cannot call
        /// directly, and the hook still receives the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetIKGoal(orig_DoGetIKGoal orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal self);
        public static event hook_DoGetIKGoal DoGetIKGoal {
            add {
                // NonPublic | BindingFlags.Instance is required to find DoGetIKGoal; with the
                // default public lookup, GetMethod would return null.
                HookEndpointManager.Add<hook_DoGetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("DoGetIKGoal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove performs the same non-public lookup, so both accessors must keep matching
                // flags for the hook to be found and undone.
                HookEndpointManager.Remove<hook_DoGetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIKGoal).GetMethod("DoGetIKGoal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
