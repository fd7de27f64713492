/*
 * Lets callers rewrite the IL of the PlayMaker RestartLevel action's parameterless constructor and
 * its OnEnter method through two static events that take ILContext.Manipulator delegates. Adding a
 * manipulator calls HookEndpointManager.Modify on the member located by reflection. Removing it
 * calls Unmodify with the same member and delegate.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RestartLevel {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RestartLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetConstructor(new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RestartLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is looked up as a public method with no parameters. The generic argument
                // is the On-side hook_OnEnter delegate for the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RestartLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RestartLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
    }
}
