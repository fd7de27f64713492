/*
 * Lets callers rewrite the IL bodies of the constructor and five no-argument methods of the
 * PlayMaker action global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds its target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify; each
 * remove accessor repeats the same lookup and calls Unmodify. The class holds no fields, so all
 * registration state lives in HookEndpointManager. Each call uses the matching hook delegate type
 * from the On namespace as its type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event is named after the member it targets, so subscribing to
    /// IL.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.OnEnter changes the IL of that
    /// action's OnEnter.
    /// </summary>
    public static class uGuiSliderSetNormalizedValue {

        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array selects the public parameterless constructor. The reflection
                // lookup runs again on every add and remove rather than being cached.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetConstructor(new Type[] {
			}), value);
            }
            remove {
                // Unmodify is given the manipulator that arrives in remove, so callers should keep
                // the delegate instance they added. A second lambda with the same body is a
                // different delegate instance.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetConstructor(new Type[] {
			}), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                // GetMethod with a name and an empty Type array matches only a public method that
                // takes no arguments. An overload that has parameters is never picked.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator DoSetValue {
            add {
                // DoSetValue is non-public, so unlike the other lookups this one passes
                // BindingFlags.Instance | BindingFlags.NonPublic. Without those flags, reflection
                // searches only public members and would not find it.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                // OnExit follows the same pattern as Reset, OnEnter and OnUpdate and differs from
                // them only in the method name string.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnExit", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnExit", new Type[] { }), value);
            }
        }
    }
}
