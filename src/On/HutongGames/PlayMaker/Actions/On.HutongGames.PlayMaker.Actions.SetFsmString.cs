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
    /// Provides helper functions to manage the SetFsmString on HutongGames.PlayMaker.Actions.
    /// </summary>
    public static class SetFsmString {
        /// <summary>
        /// Invoked after SetFsmString's constructor.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_ctor ctor {
            // Adding a handler resolves the public parameterless constructor by reflection each
            // time and registers the handler as a detour on it. The handler receives orig and must
            // call it, or the object's own field setup never runs.
            add {
                // The empty Type array selects only the zero-argument constructor. A constructor
                // that takes arguments is never matched here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetConstructor(new Type[] {  }), value);
            }
            // Removal resolves the same constructor again and passes the same delegate. Only the
            // delegate instance that was added is detached, so a new lambda with the same body
            // removes nothing.
            remove {
                // This mirrors the add accessor exactly, so add and remove always target the same
                // method.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmString.Reset().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is looked up as a public method with no parameters. Handlers wrap the whole
            // call, so skipping orig leaves the action's default values unset.
            add {
                // The hook_Reset type argument must match the delegate shape expected for this
                // method: orig first, then the instance.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("Reset", new Type[] {  }), value);
            }
            // Pass the exact delegate given to add. Several handlers on one method are detached
            // individually.
            remove {
                // Same lookup as in add, so add and remove cannot drift apart.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmString.OnEnter().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is resolved as a public parameterless method. A handler that does not call
            // orig stops the string from being written when the state is entered.
            add {
                // Each add creates a separate detour entry. Adding the same delegate twice means
                // it runs twice per call.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnEnter", new Type[] {  }), value);
            }
            // Detaches one registration of this delegate from OnEnter.
            remove {
                // The lookup matches the add accessor.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmString.DoSetFsmString().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_DoSetFsmString DoSetFsmString {
            // DoSetFsmString is private, so the lookup needs NonPublic with Instance. Without
            // these flags GetMethod finds nothing and there is no method to hook.
            add {
                // The null binder and null modifiers keep default binding. The empty Type array
                // restricts the match to the overload with no parameters.
                HookEndpointManager.Add<hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("DoSetFsmString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Uses the same flags as add so that removal finds the same private method.
            remove {
                // Only the delegate instance that was registered is removed.
                HookEndpointManager.Remove<hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("DoSetFsmString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmString.OnUpdate().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is resolved as a public parameterless method. Its handlers can run on every
            // frame the state is active, so they should stay cheap.
            add {
                // Registers the handler around OnUpdate. The handler must invoke orig for
                // per-frame updates to continue.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            // Detaches the handler from OnUpdate.
            remove {
                // The lookup matches the add accessor.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmString).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.DoSetFsmString"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmString"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmString(global::HutongGames.PlayMaker.Actions.SetFsmString self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.DoSetFsmString"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmString"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmString(orig_DoSetFsmString orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.OnEnter"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmString"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmString self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.OnEnter"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmString"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.OnUpdate"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmString"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmString self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.OnUpdate"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmString"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.Reset"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmString"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmString self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.Reset"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmString"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.ctor"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmString"/> instance the constructor was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmString self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmString.ctor"/> that runs after the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmString"/> instance the constructor was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmString self);
    }
}
