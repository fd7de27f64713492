/*
 * Lets callers rewrite the IL of two members of the PlayMaker ResetGUIMatrix action: its
 * parameterless constructor and its parameterless OnGUI method. A caller subscribes an
 * ILContext.Manipulator to the matching static event. Each add passes the manipulator and the
 * member found by reflection to HookEndpointManager.Modify, and each remove passes the same pair
 * to Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ResetGUIMatrix {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array selects the public instance constructor
                // that takes no arguments. The generic argument is the On-side hook_ctor delegate
                // for the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetConstructor(new global::System.Type[] {}), value);
            }
            remove {
                // Unsubscribing has to pass back the manipulator that was subscribed, because
                // Unmodify gets only the member and this delegate to identify what to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
            add {
                // GetMethod with a name and an empty type array matches only a public method named
                // OnGUI with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetMethod("OnGUI", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetMethod("OnGUI", new global::System.Type[] {}), value);
            }
        }
    }
}
