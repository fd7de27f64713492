/*
 * Exposes IL-editing events for the SetFsmTexture action, covering its parameterless constructor,
 * Reset, OnEnter, OnUpdate and a non-public method named DoSetFsmBool. Each add accessor finds its
 * target by reflection and registers the ILContext.Manipulator through HookEndpointManager.Modify.
 * Each remove accessor performs the same lookup and calls Unmodify. The On.SetFsmTexture delegate
 * types supply each call's generic argument, and no state is kept in this class.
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
    /// Provides helper functions to manage the SetFsmTexture on HutongGames.PlayMaker.Actions.
    /// </summary>
    public static class SetFsmTexture {
        /// <summary>
        /// Invoked after SetFsmTexture's constructor.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Resolves the public parameterless constructor of SetFsmTexture and registers the
                // manipulator to edit that constructor's IL.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Repeats the add-side lookup so that Unmodify sees the same constructor that
                // Modify registered.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmTexture.Reset().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The empty Type array limits the match to a public Reset that takes no
                // parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmTexture.OnEnter().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is looked up as a public, parameterless method before its IL is given to
                // the manipulator.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmTexture.DoSetFsmBool().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmBool {
            add {
                // DoSetFsmBool is found with NonPublic | Instance flags, since it is not reachable
                // through the public-only GetMethod overload used elsewhere in this class. A null
                // binder and null modifiers with an empty Type array select the overload with no
                // parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("DoSetFsmBool", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // The flags and empty signature match the add side, so removal targets the same
                // DoSetFsmBool that was registered.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("DoSetFsmBool", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmTexture.OnUpdate().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is resolved as a public method with no parameters, and the manipulator
                // is then registered against it through Modify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmTexture.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
