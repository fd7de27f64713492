/*
 * Lets callers wrap the SetGUITexture action's constructor, Reset and OnEnter with detour hooks.
 * Subscribing a hook delegate passes the reflected method and the delegate to
 * HookEndpointManager.Add. The hook then runs in place of the method, receiving an orig delegate
 * for the original body and the action instance as self. Unsubscribing calls Remove with the same
 * method and delegate. The nested hook_ and orig_ delegates define those signatures and are hidden
 * from editor completion.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetGUITexture {
        /// <summary>
        /// A constructor hook receives the instance before the original constructor body has run,
        /// and that body runs only when the handler invokes orig.
        /// </summary>
        public static event SetGUITexture.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetConstructor(new global::System.Type[] { }), value);
            }
            // Remove needs the same delegate instance that was added. Keep a reference to it
            // rather than passing a new lambda, because a separate lambda is a different delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event SetGUITexture.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event SetGUITexture.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetGUITexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetGUITexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGUITexture).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// A hook_OnEnter handler decides whether and when the original OnEnter runs by calling
        /// orig(self). Returning without that call skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetGUITexture.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGUITexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetGUITexture.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUITexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetGUITexture.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUITexture self);
        /// <summary>
        /// The orig_ delegates take only the instance and return void, matching the hooked methods,
        /// which have no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGUITexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUITexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUITexture self);
    }
}
