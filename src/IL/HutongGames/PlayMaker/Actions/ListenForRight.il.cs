/*
 * Gives IL-level access to ListenForRight's parameterless constructor, Reset, OnEnter and OnUpdate
 * through static events whose handlers are ILContext.Manipulator delegates. += resolves the method
 * by reflection and registers the manipulator with HookEndpointManager.Modify. -= resolves it
 * again and withdraws the manipulator with Unmodify. The events have no backing field, so
 * subscribers are tracked only by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ListenForRight {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// The string passed to GetMethod must match the target's member name exactly. Together
        /// with the empty parameter array, it picks out the public Reset that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate is rewritten in place. An edit made here therefore shapes the method every time
        /// the action's OnUpdate is called while the manipulator stays registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
    }
}
