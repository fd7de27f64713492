/*
 * Exposes IL-editing events for the game's ScaleTime action: its parameterless constructor, the
 * public Reset, OnEnter and OnUpdate methods, and the non-public DoTimeScale. Each add forwards
 * the manipulator to HookEndpointManager.Modify, and each remove forwards it to Unmodify, with the
 * same reflected member and the matching On.ScaleTime hook delegate as type argument. Those two
 * values tie these edits to the same target that On hooks use.
 */
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ScaleTime {
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is chosen by an empty parameter-type array. Only the public
                // no-argument overload qualifies, and a constructor with parameters is not reached
                // by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                // Reset is found with the public-only GetMethod overload. Both accessors repeat
                // the lookup, so they always name the same method as long as the game type is
                // unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator DoTimeScale {
            add {
                // DoTimeScale needs the NonPublic | Instance flags with an empty type list.
                // Without them the search covers only public members and returns null for it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Unsubscribe with the exact manipulator instance that was added; a new lambda
                // with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ScaleTime.hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
