/*
 * Exposes IL-manipulation events for AudioPlayInState's parameterless constructor and for its
 * Reset, OnEnter and OnExit methods. Subscribing passes a reflected member and the manipulator to
 * HookEndpointManager.Modify, which applies the manipulator to that member's IL. Unsubscribing
 * passes the same pair to Unmodify. No state lives in this class; all registration state belongs
 * to the manager.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class AudioPlayInState {
        /// <summary>
        /// GetConstructor with no parameter types resolves the public no-argument constructor.
        /// Reflection returns null when no such constructor exists.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayInState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayInState.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayInState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayInState.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// The target is found by the literal name "OnEnter", so the string must match the method
        /// on the action type exactly, including case.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayInState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayInState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// AudioPlay's IL hooks have no OnExit event; this one uses the same Modify/Unmodify
        /// pairing and names hook_OnExit as its generic argument.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayInState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnExit", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayInState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayInState).GetMethod("OnExit", new Type[] { }), value);
            }
        }
    }
}
