/*
 * Exposes IL-editing events for the SetFsmString action. Each event's add accessor looks up one
 * target member by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats that lookup and calls Unmodify. The
 * targets are the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoSetFsmString. No state is held here: HookEndpointManager keeps the registrations, and the
 * generic argument is the matching delegate type from the On.SetFsmString class.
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
    /// Provides helper functions to manage the SetFsmString on HutongGames.PlayMaker.Actions.
    /// </summary>
    public static class SetFsmString {
        /// <summary>
        /// Invoked after SetFsmString's constructor.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Attaching with += resolves the public constructor that takes no arguments (the empty
            // Type array) and registers the manipulator to rewrite that constructor's IL.
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Detaching repeats the identical lookup, so Unmodify receives the same
                // constructor that Modify did; pass the delegate instance that was attached.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmString.Reset().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // GetMethod with an empty Type array matches only a public Reset overload with no
                // parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmString.OnEnter().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmString.DoSetFsmString().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmString {
            add {
                // DoSetFsmString needs NonPublic | Instance flags because the public-only lookup
                // used for the other methods would not find it. The binder and modifiers are null,
                // and the empty Type array selects the overload with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("DoSetFsmString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // The flags and signature must match the add side exactly; otherwise the
                // manipulator would be detached from a different method than the one it was
                // attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("DoSetFsmString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmString.OnUpdate().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // Same pattern as OnEnter: a public, parameterless OnUpdate is resolved on every
                // add, and its IL is handed to the manipulator.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
