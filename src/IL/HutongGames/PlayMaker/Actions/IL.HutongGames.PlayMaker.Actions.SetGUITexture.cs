/*
 * Gives IL-manipulation events for the SetGUITexture action's parameterless constructor, Reset and
 * OnEnter. Adding a Manipulator hands the reflected method and the manipulator to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Removing hands the
 * same pair to Unmodify, so removal needs the same manipulator instance.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetGUITexture {
        /// <summary>
        /// The constructor hook targets the public constructor with no parameters, since
        /// GetConstructor with an empty Type array matches nothing else.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// Reset and OnEnter are looked up as public methods taking no parameters. The lookup is
        /// resolved again on every add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
    }
}
