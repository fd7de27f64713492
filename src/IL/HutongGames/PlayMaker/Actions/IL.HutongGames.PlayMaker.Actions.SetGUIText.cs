/*
 * Exposes IL-editing entry points for the SetGUIText action's constructor, Reset, OnEnter,
 * OnUpdate and DoSetGUIText. Subscribing a Manipulator to one of these events finds the target
 * method by reflection and passes it to HookEndpointManager.Modify. The manipulator can then
 * rewrite that method's IL through an ILContext. Unsubscribing sends the same method and
 * manipulator to Unmodify. Nothing is cached, so every add or remove repeats the reflection
 * lookup, and the hook delegate type from the matching On class serves as the generic argument.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetGUIText {
        /// <summary>
        /// The constructor is found by GetConstructor with an empty Type array, so only a public
        /// parameterless constructor matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetConstructor(new global::System.Type[] { }), value);
            }
            // Pass the same manipulator instance that was added, so that Unmodify can identify the
            // registration to undo.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method of that name
        /// taking no parameters. OnEnter and OnUpdate below use the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// DoSetGUIText is not public, so its lookup adds the NonPublic and Instance binding flags.
        /// The public-only name-and-types overload used above would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetGUIText {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_DoSetGUIText>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("DoSetGUIText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIText.hook_DoSetGUIText>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIText).GetMethod("DoSetGUIText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
