/*
 * Lets callers edit the IL of ListenForQuickMap's parameterless constructor, Reset, OnEnter and
 * OnUpdate through four static events of type ILContext.Manipulator. Each add accessor finds the
 * target by reflection and calls HookEndpointManager.Modify with the manipulator. Each remove
 * accessor repeats the lookup and calls Unmodify. Nothing is cached here, so the reflection lookup
 * runs again on every subscribe and every unsubscribe.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ListenForQuickMap {
        /// <summary>
        /// A manipulator added here changes the constructor body itself, not a wrapper around it.
        /// Its edits therefore affect objects built through the parameterless constructor while it
        /// is installed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Removal goes by delegate identity. A lambda written out a second time is a new delegate
        /// and will not match the one added, so keep the manipulator in a variable if it must be
        /// removed later.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForQuickMap.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
    }
}
