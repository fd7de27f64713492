/*
 * Lets callers rewrite the IL bodies of the GetAnimatorSpeed PlayMaker action's constructor and
 * its Reset, OnEnter, OnActionUpdate and GetPlaybackSpeed methods. Each static event finds its
 * target by reflection on every add or remove. It then hands the ILContext.Manipulator to
 * MonoMod's HookEndpointManager, which applies or withdraws the IL change. The generic argument of
 * each call is the matching hook delegate type from
 * On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed, so these events compile only alongside that
 * class.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetAnimatorSpeed {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless
        /// constructor, so a constructor with parameters is never reached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Unsubscribing must pass the same manipulator instance that was added. Unmodify
                // receives only that value and the constructor it resolves again here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// GetMethod(name, Type[]) searches public members only, so Reset, OnEnter and
        /// OnActionUpdate are matched only while they are public and take no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetPlaybackSpeed {
            add {
                // GetPlaybackSpeed is non-public, so the lookup adds the NonPublic | Instance
                // flags. The plain name-and-types overload used by the other events would not find
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_GetPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("GetPlaybackSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorSpeed.hook_GetPlaybackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorSpeed).GetMethod("GetPlaybackSpeed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
