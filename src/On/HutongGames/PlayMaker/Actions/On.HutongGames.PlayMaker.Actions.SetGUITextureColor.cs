/*
 * Wraps the SetGUITextureColor action's constructor, Reset, OnEnter, OnUpdate and non-public
 * DoSetGUITextureColor with detour hooks. Adding a handler to an event finds the target through
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Removing does the same
 * lookup and calls Remove. Once added, the handler is invoked in place of the target with an orig
 * delegate for the original body and the action instance, so calling orig(self) is what keeps the
 * original behaviour. The nested hook_ and orig_ delegates fix these signatures and are hidden
 * from editor completion by EditorBrowsable(Never).
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetGUITextureColor {
        /// <summary>
        /// Only a public constructor with no parameters is matched, since the lookup passes an
        /// empty Type array.
        /// </summary>
        public static event SetGUITextureColor.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetConstructor(new global::System.Type[] { }), value);
            }
            // Unsubscribe with the same delegate instance that was subscribed, not a fresh lambda,
            // so that Remove can find the registration.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate are each found by name as a public method taking no
        /// parameters. The lookup runs again on every add and remove.
        /// </summary>
        public static event SetGUITextureColor.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event SetGUITextureColor.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event SetGUITextureColor.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// DoSetGUITextureColor needs the NonPublic and Instance binding flags, because it is not
        /// public and the overload used for the other methods searches public members only.
        /// </summary>
        public static event SetGUITextureColor.hook_DoSetGUITextureColor DoSetGUITextureColor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITextureColor.hook_DoSetGUITextureColor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("DoSetGUITextureColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITextureColor.hook_DoSetGUITextureColor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITextureColor).GetMethod("DoSetGUITextureColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler for DoSetGUITextureColor controls whether the original runs: calling
        /// orig(self) executes it, and omitting that call skips it for this invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetGUITextureColor(SetGUITextureColor.orig_DoSetGUITextureColor orig, global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetGUITextureColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        /// <summary>
        /// A hook_OnUpdate handler is entered for each OnUpdate call on any instance of the action,
        /// so it should use self rather than captured state to tell instances apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(SetGUITextureColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetGUITextureColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetGUITextureColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        /// <summary>
        /// The orig_ delegates take only the action instance and return void, matching the hooked
        /// methods, which have no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetGUITextureColor(global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUITextureColor self);
    }
}
