/*
 * Exposes IL-editing hooks for the SetGUITextureAlpha action: its constructor, Reset, OnEnter,
 * OnUpdate and the non-public DoGUITextureAlpha. Each event add finds the target by reflection and
 * registers the given Manipulator with HookEndpointManager.Modify, using the matching On hook
 * delegate type as the generic argument. Each remove finds the target again and calls Unmodify.
 * The manipulator receives an ILContext for that method body and can change its instructions, so
 * hooks on different events act on separate methods and share no state here.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetGUITextureAlpha {
        /// <summary>
        /// Only the public parameterless constructor is matched, because the lookup passes an empty
        /// Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate use GetMethod with a name and an empty Type array, which
        /// finds a public method of that name with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            // Removal repeats the reflection lookup. Pass the same manipulator that was added so
            // that Unmodify can match it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// DoGUITextureAlpha is looked up with the NonPublic and Instance flags because it is not
        /// public. The name-and-types overload used for the other methods searches public members
        /// only and would miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGUITextureAlpha {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_DoGUITextureAlpha>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("DoGUITextureAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUITextureAlpha.hook_DoGUITextureAlpha>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("DoGUITextureAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
