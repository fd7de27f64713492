/*
 * Exposes detour hooks for the PlayMaker action GetAnimatorInt, covering its parameterless
 * constructor, Reset, OnEnter, OnActionUpdate and the non-public GetParameter. Every member gets
 * an orig_ delegate for the original call and a hook_ delegate that receives orig and the action
 * instance. Subscribing to the member's event registers the hook through HookEndpointManager.Add,
 * and unsubscribing removes it through Remove. The member is found by reflection inside each
 * accessor rather than cached, so add and remove must use identical lookups. Hooks run instead of
 * the target and decide whether, and when, to call orig(self).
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

    public static class GetAnimatorInt {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        /// <summary>
        /// The constructor hook receives orig and self; if the hook never calls orig, the
        /// constructor body is skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        public static event hook_ctor ctor {
            add {
                // Targets the public constructor with an empty parameter list; GetConstructor
                // returns null if no such constructor exists.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetConstructor(new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        /// <summary>
        /// A hook_Reset subscriber can call orig(self) and then adjust fields afterwards, or return
        /// without calling it to keep Reset from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        /// <summary>
        /// OnEnter takes no parameters, so orig_OnEnter and hook_OnEnter carry only the instance
        /// besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetParameter(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        /// <summary>
        /// GetParameter uses the same delegate pattern although it is not public; the hook still
        /// receives the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetParameter(orig_GetParameter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        public static event hook_GetParameter GetParameter {
            add {
                // The five-argument GetMethod overload is used so the NonPublic and Instance flags
                // can be given along with an empty Type array, passing null for the binder and the
                // modifiers.
                HookEndpointManager.Add<hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("GetParameter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove repeats this lookup, and the delegate passed must be the same instance
                // given to add so the registration can be matched.
                HookEndpointManager.Remove<hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("GetParameter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
