/*
 * Lets callers attach detour hooks to the PlayMaker RestartLevel action's parameterless
 * constructor and its OnEnter method. Adding a hook delegate to either static event registers it
 * with HookEndpointManager.Add for the member found by reflection, and removing it calls Remove
 * with the same member and delegate. Each hook is handed the original implementation as an orig
 * delegate and the action instance as self.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RestartLevel {
        public static event RestartLevel.hook_ctor ctor {
            add {
                // The constructor is found with an empty type array, so only the public
                // parameterless one is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RestartLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetConstructor(new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RestartLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        public static event RestartLevel.hook_OnEnter OnEnter {
            add {
                // OnEnter is matched by name among public methods with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RestartLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RestartLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RestartLevel).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RestartLevel self);
        /// <summary>
        /// hook_ctor receives orig_ctor first. Invoking orig(self) runs the original constructor
        /// body on the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.RestartLevel.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RestartLevel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RestartLevel self);
        /// <summary>
        /// A hook_OnEnter that skips orig(self) prevents the original OnEnter code from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.RestartLevel.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RestartLevel self);
    }
}
