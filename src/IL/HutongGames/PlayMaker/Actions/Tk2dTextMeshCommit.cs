/*
 * Exposes static events that let callers rewrite the IL bodies of Tk2dTextMeshCommit's entry,
 * reset, text-mesh lookup, commit and construction code. Subscribing looks up the target through
 * reflection and passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify.
 * Unsubscribing does the same lookup and calls Unmodify, so detaching depends on handing back the
 * delegate that was attached. The public targets use the plain name lookup, while the two
 * non-public instance methods need explicit binding flags.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    public static class Tk2dTextMeshCommit {
        /// <summary>
        /// Reflection runs again on every add and remove and is not cached, so the lookup cost is
        /// paid on each subscription.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                // Unmodify receives a freshly reflected method each time; detaching relies on the
                // manipulator matching the one given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// _getTextMesh is not public, so the lookup adds NonPublic | Instance. The
        /// GetMethod(string, Type[]) overload used for OnEnter searches only public members and
        /// would not see it.
        /// </summary>
        public static event ILContext.Manipulator _getTextMesh {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same non-public instance lookup as _getTextMesh. A manipulator here changes
        /// DoCommit's own body, so every caller of DoCommit runs the edited code.
        /// </summary>
        public static event ILContext.Manipulator DoCommit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_DoCommit>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("DoCommit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_DoCommit>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("DoCommit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the public parameterless constructor, so a manipulator here alters what runs
        /// whenever the action is created with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetConstructor(new global::System.Type[] { }), value);
            }
        }
    }
}
