/*
 * Lets callers rewrite the IL bodies of the PlayMaker BaseLogAction constructor and Reset method
 * by subscribing ILContext.Manipulator delegates. Each accessor finds the target by reflection and
 * passes the delegate to HookEndpointManager: Modify on add, Unmodify on remove.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class BaseLogAction {
        /// <summary>
        /// The constructor is found with the Instance | NonPublic flags and an empty parameter
        /// array, so only a non-public parameterless constructor matches. The plain
        /// GetConstructor(Type[]) overload searches public constructors only and would return null
        /// here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseLogAction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BaseLogAction).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
            // Unsubscribing must pass the same delegate instance that was subscribed, because that
            // value is the only thing given to Unmodify to identify the manipulator.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseLogAction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BaseLogAction).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new System.Type[]{  },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Reset is found as a public method with no parameters. The empty Type array excludes any
        /// overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseLogAction.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BaseLogAction).GetMethod("Reset", new System.Type[]{  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseLogAction.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.BaseLogAction).GetMethod("Reset", new System.Type[]{  }), value);
            }
        }
    }
}
