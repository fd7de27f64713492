/*
 * Lets mod code rewrite the IL of members of the PlayMaker SetFsmBool action by subscribing
 * ILContext.Manipulator callbacks to static events. Each add accessor finds the target constructor
 * or method by reflection and passes it, with the callback, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument of every call
 * is the matching hook delegate from On.HutongGames.PlayMaker.Actions.SetFsmBool, which ties these
 * events to the detour events declared there.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetFsmBool {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects only the public parameterless
                // constructor, so any constructor that takes parameters is not edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove {
                // Unmodify must receive the same delegate instance that was added. A second lambda
                // with an identical body is a different delegate and leaves the first edit in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // GetMethod with a name and an empty Type array matches only a public method named
                // Reset that takes no arguments. An overload with parameters is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is resolved the same way as Reset: it must be public and take no
                // parameters, or the lookup finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetFsmBool {
            add {
                // DoSetFsmBool is not public, so this lookup adds NonPublic | Instance and passes
                // null for the binder and modifiers. The public-only overload used by the other
                // events would return null for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The manipulator edits the body of OnUpdate once, when the edit is applied,
                // rather than running on every call to OnUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
            remove {
                // The remove path needs the same flags and name as the add path, so both resolve
                // the same MethodInfo. If the two lookups differed, removal would target a
                // different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
        }
    }
}
