/*
 * Offers IL-editing events for the game's ScaleGUI action, covering its parameterless constructor
 * and its public Reset, OnGUI and OnUpdate methods. Adding a manipulator hands it to
 * HookEndpointManager.Modify for the reflected member, and removing it calls Unmodify on that
 * member. Both calls are keyed by the matching On.ScaleGUI hook delegate type.
 */
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ScaleGUI {
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetConstructor(new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetConstructor(new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnGUI {
            add {
                // OnGUI is looked up by name, with no parameters, among public members only. If
                // the game's method took arguments or were not public, GetMethod would return null
                // instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnGUI", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnGUI", new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                // The lookup runs again on every subscription and unsubscription. The edit lands
                // on OnUpdate's shared body, so it applies to all ScaleGUI instances at once.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
        }
    }
}
