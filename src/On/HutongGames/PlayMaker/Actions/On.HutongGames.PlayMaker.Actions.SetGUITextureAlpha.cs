/*
 * Provides detour hooks for the SetGUITextureAlpha action's constructor, Reset, OnEnter, OnUpdate
 * and non-public DoGUITextureAlpha. Each event's add accessor finds the target by reflection and
 * registers the handler with HookEndpointManager.Add; remove finds it again and calls Remove. A
 * registered handler runs instead of the target and gets two arguments: an orig delegate that
 * invokes the original body, and the action instance as self. The nested delegate pairs below fix
 * those signatures. No lookups are cached, so each subscription repeats the reflection call.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetGUITextureAlpha {
        /// <summary>
        /// GetConstructor with an empty Type array picks the public parameterless constructor. The
        /// handler sees self before the original constructor body has run, unless it calls orig
        /// first.
        /// </summary>
        public static event SetGUITextureAlpha.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureAlpha.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetConstructor(new global::System.Type[] { }), value);
            }
            // Pass the delegate instance that was added. A new lambda with the same body is a
            // different delegate and would not match.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureAlpha.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event SetGUITextureAlpha.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureAlpha.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureAlpha.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event SetGUITextureAlpha.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureAlpha.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureAlpha.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// OnUpdate, like Reset and OnEnter, is found as a public method with no parameters, using
        /// the name-and-Type-array overload of GetMethod.
        /// </summary>
        public static event SetGUITextureAlpha.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureAlpha.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureAlpha.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// DoGUITextureAlpha is non-public, so its lookup adds the NonPublic and Instance flags.
        /// The public-only overload used above would miss it.
        /// </summary>
        public static event SetGUITextureAlpha.hook_DoGUITextureAlpha DoGUITextureAlpha {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureAlpha.hook_DoGUITextureAlpha>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("DoGUITextureAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureAlpha.hook_DoGUITextureAlpha>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha).GetMethod("DoGUITextureAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A hook_DoGUITextureAlpha handler may call orig(self) before, after or instead of its own
        /// code. If it never calls orig, the original method body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGUITextureAlpha(SetGUITextureAlpha.orig_DoGUITextureAlpha orig, global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetGUITextureAlpha.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(SetGUITextureAlpha.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetGUITextureAlpha.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        /// <summary>
        /// hook_ctor follows the same pattern: code placed before orig(self) sees the instance
        /// before the original constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetGUITextureAlpha.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        /// <summary>
        /// Each orig_ delegate takes only the action instance and returns void, mirroring the
        /// hooked methods, which take no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGUITextureAlpha(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUITextureAlpha self);
    }
}
