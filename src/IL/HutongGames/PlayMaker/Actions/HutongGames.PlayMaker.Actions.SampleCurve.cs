/*
 * Exposes IL-editing events for the game's SampleCurve action. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify, which rewrites the instruction
 * body of the matching constructor or method. Unsubscribing passes the same target and manipulator
 * to Unmodify. Each accessor finds its target again by reflection, so the add and remove lookups
 * must resolve to the same member. The type argument is the matching hook delegate from
 * On.SampleCurve, so IL edits and On hooks on one method go to the same endpoint in the manager.
 */
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The global:: prefix inside is required: within this IL namespace, an unqualified HutongGames
    /// would resolve to IL.HutongGames, and so to this class rather than the game's action.
    /// </summary>
    public static class SampleCurve {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty type array makes GetConstructor match only the public parameterless
                // constructor. To undo the edit, pass the same manipulator instance to -=, because
                // removal is matched by the delegate given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetConstructor(new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetConstructor(new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // The manipulator changes the shared method body, so the edit affects OnEnter for
                // every SampleCurve instance, not one object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator DoSampleCurve {
            add {
                // DoSampleCurve is not public, so this lookup needs NonPublic | Instance. The
                // two-argument GetMethod used for Reset and the others searches public members
                // only and would return null here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_DoSampleCurve>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("DoSampleCurve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SampleCurve.hook_DoSampleCurve>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("DoSampleCurve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
