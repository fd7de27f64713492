/*
 * Gives mod code IL-editing events for the PlayMaker SetFsmColor action. Subscribing an
 * ILContext.Manipulator to one of them resolves the target member by reflection and registers the
 * callback through HookEndpointManager.Modify. Unsubscribing resolves the member again and calls
 * Unmodify. Every target takes no arguments, and all but one are found among public members. Each
 * call is typed by the matching hook delegate in On.HutongGames.PlayMaker.Actions.SetFsmColor.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetFsmColor {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the ConstructorInfo found here. The remove accessor performs an
                // identical lookup so that both accessors resolve to the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove {
                // Detaching needs the exact delegate that was attached, because removal matches
                // the callback by delegate equality.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Because the Type array is empty, an overload of Reset that takes parameters
                // would not be matched or edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The manipulator receives the body of OnEnter as it stands when the edit is
                // applied. Any other IL edits registered for the same method also apply to that
                // body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetFsmColor {
            add {
                // The NonPublic | Instance flags are what let reflection see this method. Without
                // them GetMethod returns null, since DoSetFsmColor is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_DoSetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("DoSetFsmColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_DoSetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("DoSetFsmColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is looked up among public members with no parameters, the same way as
                // Reset and OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
            remove {
                // Unmodify is given the same reflected method and the same delegate as the
                // matching Modify call. A mismatch in either leaves the earlier edit active.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
        }
    }
}
