/*
 * Exposes IL-editing events for the SetFsmStringReturn action, covering its parameterless
 * constructor, Reset, OnEnter and OnExit. Each add accessor resolves the target through reflection
 * and registers the manipulator with HookEndpointManager.Modify. Each remove accessor resolves the
 * same target again and calls Unmodify. Nothing is cached between calls, so the lookup runs on
 * every attach and detach.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;
using GlobalEnums;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Provides helper functions to manage the SetFsmStringReturn on HutongGames.PlayMaker.Actions.
    /// </summary>
    public static class SetFsmStringReturn {
        /// <summary>
        /// Invoked after SetFsmStringReturn's constructor.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with no parameter types resolves the public default constructor,
                // and the manipulator is then registered against it.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // The removal must target the same constructor as the add side, so the lookup is
                // repeated with the same empty signature.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmStringReturn.Reset().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Only a public Reset taking no parameters matches, because the signature is the
                // empty Type array.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmStringReturn.OnEnter().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is resolved the same way: public visibility and an empty parameter list.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmStringReturn.OnExit().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // OnExit is found as a public method with no parameters, and its IL is passed to
                // the manipulator through Modify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnExit", new Type[] {  }), value);
            }
            remove {
                // Unmodify is given the OnExit method from this fresh lookup together with the
                // delegate that was attached earlier.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmStringReturn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnExit", new Type[] {  }), value);
            }
        }
    }
}
