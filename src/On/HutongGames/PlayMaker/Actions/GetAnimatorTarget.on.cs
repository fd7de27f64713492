/*
 * Supplies On-style hooks for the GetAnimatorTarget action, covering its parameterless constructor
 * and the Reset, OnEnter, OnActionUpdate and DoGetTarget methods. Each target has an orig_
 * delegate that runs the original code for a given instance and a hook_ delegate that wraps it,
 * receiving orig and the instance. The static events find the target by reflection, register a
 * hook with HookEndpointManager.Add and drop it with Remove.
 * IL.HutongGames.PlayMaker.Actions.GetAnimatorTarget uses these hook_ delegate types as its type
 * arguments, so both classes must change together.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetAnimatorTarget {
        /// <summary>
        /// EditorBrowsableState.Never hides this type from editor completion; the attribute does
        /// not change its accessibility at runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array limits the lookup to the public parameterless constructor,
                // and reflection is repeated on every add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetConstructor(new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetConstructor(new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        public static event hook_Reset Reset {
            add {
                // Reset, OnEnter and OnActionUpdate are resolved with the public-only overload and
                // no parameter types, so each must stay public and parameterless.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                // To detach, pass the same hook instance that was added; Remove locates it only
                // through that delegate and the resolved method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetTarget(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetTarget(orig_DoGetTarget orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget self);
        public static event hook_DoGetTarget DoGetTarget {
            add {
                // DoGetTarget is a non-public instance method, so it needs the NonPublic |
                // Instance binding flags. Add and remove use matching flags to reach the same
                // MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetTarget>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("DoGetTarget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetTarget>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("DoGetTarget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
