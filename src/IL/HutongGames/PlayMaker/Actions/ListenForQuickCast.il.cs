/*
 * Exposes the ListenForQuickCast constructor and its Reset, OnEnter and OnUpdate methods as four
 * static events. Each event takes an ILContext.Manipulator, so a subscriber can rewrite the
 * method's IL body rather than wrap calls to it. Subscribing with += looks up the target by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Unsubscribing with
 * -= repeats the lookup and calls Unmodify. This class keeps no state of its own;
 * HookEndpointManager holds every registration.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ListenForQuickCast {
        /// <summary>
        /// The empty Type array selects the public parameterless constructor. The generic argument
        /// pairs this IL edit with the matching hook_ctor delegate in the On namespace class of the
        /// same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and a type array searches only public methods. An empty array
        /// matches only the overload with no parameters, so this lookup, like the OnEnter and
        /// OnUpdate ones, depends on Reset keeping that exact public, parameterless signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
    }
}
