/*
 * Lets callers detour the GetAnimatorSpeed action's constructor and its Reset, OnEnter,
 * OnActionUpdate and GetPlaybackSpeed methods with managed hooks. For each target, an orig_
 * delegate mirrors the original call: it takes the action instance and returns nothing. A matching
 * hook_ delegate receives that orig delegate first and then the instance. Subscribing to a static
 * event resolves the target by reflection and passes the hook to HookEndpointManager.Add, and
 * unsubscribing passes it to Remove. The IL.HutongGames.PlayMaker.Actions.GetAnimatorSpeed events
 * also use these hook_ types as type arguments, so renaming them breaks that class too.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetAnimatorSpeed {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate types from IDE completion lists; they stay
        /// public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        /// <summary>
        /// The constructor hook gets the instance under construction as self. The empty Type array
        /// limits the lookup to the public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetConstructor(new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetConstructor(new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        public static event hook_Reset Reset {
            add {
                // Reset, OnEnter and OnActionUpdate use the public-only GetMethod overload, so
                // they are matched only while they are public and parameterless.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                // Remove receives the delegate and the same resolved MethodInfo, so the instance
                // passed on unsubscribe must be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlaybackSpeed(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlaybackSpeed(orig_GetPlaybackSpeed orig, global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed self);
        public static event hook_GetPlaybackSpeed GetPlaybackSpeed {
            add {
                // GetPlaybackSpeed is non-public, so it is found with the NonPublic | Instance
                // flags. Remove repeats the same lookup so that it detaches from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("GetPlaybackSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("GetPlaybackSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
