/*
 * Lets callers wrap the PlayMaker ResetGUIMatrix action's parameterless constructor and its OnGUI
 * method with detour hooks. A hook delegate subscribed to an event is registered through
 * HookEndpointManager.Add against the reflected member, and removing it calls Remove with the same
 * member and delegate. When the member runs, the hook receives an orig delegate for the original
 * code plus the action instance as self. The hook decides whether and when to invoke orig.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ResetGUIMatrix {
        public static event ResetGUIMatrix.hook_ctor ctor {
            add {
                // Add receives the public parameterless constructor, found through the empty type
                // array. The hook then runs around that constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResetGUIMatrix.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetConstructor(new global::System.Type[] {}), value);
            }
            remove {
                // Remove needs the same hook instance that was added to find the registration to
                // drop.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResetGUIMatrix.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        public static event ResetGUIMatrix.hook_OnGUI OnGUI {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ResetGUIMatrix.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetMethod("OnGUI", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ResetGUIMatrix.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix).GetMethod("OnGUI", new global::System.Type[] {}), value);
            }
        }
        /// <summary>
        /// orig_ctor stands for the original constructor body applied to an existing instance, so
        /// it takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ResetGUIMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.ResetGUIMatrix self);
        /// <summary>
        /// A hook_OnGUI that never calls orig keeps the original OnGUI code from running for that
        /// call. Calling it before or after its own code places the hook's work around the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(On.HutongGames.PlayMaker.Actions.ResetGUIMatrix.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.ResetGUIMatrix self);
    }
}
