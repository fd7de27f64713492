/*
 * Provides events that attach or detach IL manipulators on the InGameCutsceneInfo constructor and
 * its Awake and OnDestroy methods. Subscribing resolves the target by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing resolves it again and calls Unmodify with the same
 * manipulator. Each call's generic argument is the corresponding delegate type from
 * On.InGameCutsceneInfo.
 */
namespace IL {
    public static class InGameCutsceneInfo {
        /// <summary>
        /// The empty Type array limits the match to the public parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InGameCutsceneInfo.hook_ctor>(typeof(global::InGameCutsceneInfo).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InGameCutsceneInfo.hook_ctor>(typeof(global::InGameCutsceneInfo).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// Awake is looked up with NonPublic | Instance because the plain GetMethod(name, types)
        /// overload searches only public members. The two nulls are the default binder and the
        /// absent parameter modifiers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InGameCutsceneInfo.hook_Awake>(typeof(global::InGameCutsceneInfo).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InGameCutsceneInfo.hook_Awake>(typeof(global::InGameCutsceneInfo).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDestroy uses the same non-public instance lookup with no parameters, so only a
        /// parameterless non-public instance OnDestroy matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InGameCutsceneInfo.hook_OnDestroy>(typeof(global::InGameCutsceneInfo).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InGameCutsceneInfo.hook_OnDestroy>(typeof(global::InGameCutsceneInfo).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
