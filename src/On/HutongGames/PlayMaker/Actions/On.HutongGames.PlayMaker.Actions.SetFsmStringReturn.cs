using System;
using System.Linq;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using GlobalEnums;
using HutongGames.PlayMaker;
using System.ComponentModel;

#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // Field is never initialized, and will always have its default value
#pragma warning disable CS0693  // Type parameter has the same name as the type parameter from outer type
#pragma warning disable CS0809
#pragma warning disable CS8019

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Provides helper functions to manage the SetFsmStringReturn on HutongGames.PlayMaker.Actions.
    /// </summary>
    public static class SetFsmStringReturn {
        /// <summary>
        /// Invoked after SetFsmStringReturn's constructor.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_ctor ctor {
            // Wraps the public parameterless constructor. Skipping orig leaves the instance
            // without its own initialisation.
            add {
                // The empty Type array picks only the zero-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetConstructor(new Type[] {  }), value);
            }
            // Removal works only with the same delegate instance that was added.
            remove {
                // The lookup mirrors the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmStringReturn.Reset().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is found as a public method with no parameters. The handler replaces the call
            // unless it invokes orig.
            add {
                // hook_Reset must match the shape of orig plus the instance.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("Reset", new Type[] {  }), value);
            }
            // Detaches one registration of this delegate.
            remove {
                // The lookup matches the add accessor.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmStringReturn.OnEnter().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is wrapped as a whole. Not calling orig means the value is never set on
            // entry.
            add {
                // Each add is a separate entry, so a delegate added twice runs twice.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnEnter", new Type[] {  }), value);
            }
            // Detaches the handler from OnEnter.
            remove {
                // The lookup matches the add accessor.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmStringReturn.OnExit().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_OnExit OnExit {
            // OnExit is the step that runs when the state is left. A handler that skips orig stops
            // that step.
            add {
                // Resolved as a public parameterless method, like the other lifecycle methods.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnExit", new Type[] {  }), value);
            }
            // Pass the same delegate that was added.
            remove {
                // The lookup mirrors the add accessor.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn).GetMethod("OnExit", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmStringReturn.OnEnter"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmStringReturn"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmStringReturn.OnEnter"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmStringReturn"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmStringReturn.OnExit"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmStringReturn"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmStringReturn.OnExit"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmStringReturn"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmStringReturn.Reset"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmStringReturn"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmStringReturn.Reset"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmStringReturn"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmStringReturn.ctor"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmStringReturn"/> instance the constructor was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmStringReturn.ctor"/> that runs after the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmStringReturn"/> instance the constructor was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmStringReturn self);
    }
}
