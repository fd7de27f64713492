/*
 * Exposes four events that attach IL manipulators to BlendAnimation's public parameterless
 * constructor and its Reset, OnEnter and OnUpdate methods. Subscribing finds the target MethodBase
 * by reflection and hands the manipulator to HookEndpointManager.Modify; unsubscribing finds it
 * again and calls Unmodify. The generic argument of each call is the matching hook delegate type
 * in On.HutongGames.PlayMaker.Actions.BlendAnimation, so both namespaces refer to a method through
 * the same delegate type. Nothing is cached here, so the lookup runs again on every add and
 * remove.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class BlendAnimation {
        /// <summary>
        /// Unlike the BaseLogAction constructor, this one is looked up with the public-only
        /// GetConstructor overload. It must therefore be public and parameterless, or the lookup
        /// yields null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetConstructor(new System.Type[]{  }), value);
            }
            // Removal repeats the lookup used on add, so both resolve to the same MethodBase as
            // long as the target type is unchanged.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetConstructor(new System.Type[]{  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("Reset", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("Reset", new System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// OnEnter is matched by exact name and an empty parameter list, so renaming it or adding a
        /// parameter makes GetMethod return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnEnter", new System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// OnUpdate is resolved the same way as OnEnter: a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnUpdate", new System.Type[]{  }), value);
            }
        }
    }
}
