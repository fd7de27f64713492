/*
 * Provides detour events for Tk2dTextMeshCommit so callers can wrap its entry, reset, text-mesh
 * lookup, commit and construction code. Each member pairs an orig_ delegate, which calls the
 * original with the action instance, with a hook_ delegate that takes orig and the instance. Each
 * static event's add accessor looks up the target by reflection and passes the hook to
 * HookEndpointManager.Add, and its remove accessor passes the hook to Remove. The two non-public
 * instance methods are found with NonPublic | Instance flags, and the others are found by public
 * name lookup or by GetConstructor.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;

    public static class Tk2dTextMeshCommit {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        /// <summary>
        /// The event has explicit accessors and no backing field, so it keeps no invocation list of
        /// its own; subscribing only forwards the delegate to HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                // Removal looks the method up again and forwards the delegate, so a hook is
                // detached by passing back the delegate that was attached.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        /// <summary>
        /// Reset hooks follow the same shape: call orig(self) to keep the original reset, then
        /// adjust fields on self afterwards if needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// This delegate returns void, matching a target with no return value, so a hook on the
        /// lookup can affect later code only through state on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        public static event hook__getTextMesh _getTextMesh {
            add {
                // NonPublic | Instance is required because _getTextMesh is not public; the
                // overload used for OnEnter would not find it.
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook that returns without calling orig(self) skips DoCommit's original body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCommit(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCommit(orig_DoCommit orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        public static event hook_DoCommit DoCommit {
            add {
                HookEndpointManager.Add<hook_DoCommit>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("DoCommit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoCommit>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("DoCommit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooking the constructor affects every parameterless creation of the action. orig(self)
        /// runs the original initialisation on the instance, which is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetConstructor(new global::System.Type[] { }), value);
            }
        }

    }
}
