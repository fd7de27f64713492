/*
 * Exposes MonoMod IL-editing events for the PlayMaker SmoothLookAt2d action's parameterless
 * constructor and four of its instance methods, one of them non-public. Subscribing a manipulator
 * with += finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing with -= repeats the
 * same lookup and calls Unmodify to undo the change. The class holds no state of its own: the
 * manager keeps track of which manipulators are applied, so each add should be paired with a
 * remove of the same delegate.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::System;
    using global::System.Reflection;

    /// <summary>
    /// Static holder whose events all target one action type; the generic argument on each call
    /// names the matching On-namespace hook delegate for that member.
    /// </summary>
    public static class SmoothLookAt2d {
        /// <summary>
        /// An empty Type array picks the parameterless constructor. GetConstructor(Type[]) searches
        /// only public instance constructors and returns null if none matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The reflection lookup runs again on every subscription, and its result is not
                // cached here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Unmodify has to receive the same delegate instance that was added, so the manager
            // can find that manipulator and revert the IL it changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Giving an explicit empty parameter list matches only a parameterless Reset. It also
        /// avoids the ambiguous-match error that a name-only lookup can throw when overloads exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Same public, parameterless lookup as Reset, here aimed at OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Targets the public parameterless OnLateUpdate; a manipulator sees only that method's
        /// body, not any caller that schedules it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnLateUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnLateUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_OnLateUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("OnLateUpdate", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// DoSmoothLookAt is not public, so this lookup uses the overload that takes BindingFlags
        /// Instance | NonPublic. The public-only GetMethod(string, Type[]) used above would return
        /// null for it. The two nulls are the default binder and no parameter modifiers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSmoothLookAt {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_DoSmoothLookAt>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("DoSmoothLookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            // The remove side must use the identical non-public lookup, or it would resolve to a
            // different MethodBase than the one that was modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothLookAt2d.hook_DoSmoothLookAt>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt2d).GetMethod("DoSmoothLookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }

    }
}
