/*
 * Lets callers attach or detach IL manipulators on the TouchObject2dEvent PlayMaker action's
 * public parameterless constructor and its Reset and OnUpdate methods. Each accessor resolves the
 * member through reflection and forwards it, with the manipulator, to HookEndpointManager.Modify
 * or Unmodify. No state is kept here, so pair every += with a -= of the same delegate.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;

    /// <summary>
    /// Every event in this class targets a public, parameterless member.
    /// </summary>
    public static class TouchObject2dEvent {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty array restricts the match to the public no-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // The removal passes the same reflected constructor and delegate so the manager can
            // undo the earlier change.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// A manipulator attached here edits the instruction stream of OnUpdate itself. The change
        /// stays in effect for all instances until the same delegate is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            // Unmodify needs the delegate instance that was passed to add; a new but equal-looking
            // lambda would not match it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.TouchObject2dEvent.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.TouchObject2dEvent).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }


    }
}
