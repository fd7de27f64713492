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
    /// Provides helper functions to manage the SetFsmTexture on HutongGames.PlayMaker.Actions.
    /// </summary>
    public static class SetFsmTexture {
        /// <summary>
        /// Invoked after SetFsmTexture's constructor.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_ctor ctor {
            // Wraps SetFsmTexture's public parameterless constructor. The handler must call orig
            // for the object's own setup to run.
            add {
                // The empty Type array matches only the zero-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetConstructor(new Type[] {  }), value);
            }
            // Removal needs the same delegate instance that was added.
            remove {
                // The lookup mirrors add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmTexture.Reset().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is looked up as a public method with no parameters. Skipping orig leaves the
            // defaults unset.
            add {
                // hook_Reset must match the shape of orig plus the instance.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("Reset", new Type[] {  }), value);
            }
            // Detaches one registration of this delegate.
            remove {
                // The lookup mirrors add.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmTexture.OnEnter().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Wraps OnEnter. Not calling orig skips setting the picture value on entry.
            add {
                // Each add is a separate entry, so a delegate added twice runs twice.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnEnter", new Type[] {  }), value);
            }
            // Detaches the handler from OnEnter.
            remove {
                // The lookup mirrors add.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmTexture.DoSetFsmBool().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_DoSetFsmBool DoSetFsmBool {
            // DoSetFsmBool here is a private instance method of SetFsmTexture, so the lookup needs
            // NonPublic and Instance. The name is used exactly as the method declares it.
            add {
                // The null binder and null modifiers keep default binding. The empty Type array
                // selects the overload with no parameters.
                HookEndpointManager.Add<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("DoSetFsmBool", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Uses the same flags so that removal finds the same private method.
            remove {
                // Only the registered delegate instance is removed.
                HookEndpointManager.Remove<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("DoSetFsmBool", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Invoked after SetFsmTexture.OnUpdate().
        /// See <see cref="MonoMod.RuntimeDetour"/> for more information.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate can run on every frame the state is active. Handlers should call orig and
            // stay cheap.
            add {
                // Registers the handler around the public parameterless OnUpdate.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            // Detaches the handler from OnUpdate.
            remove {
                // The lookup mirrors add.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmTexture).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.DoSetFsmBool"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.DoSetFsmBool"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmBool(orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.OnEnter"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.OnEnter"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.OnUpdate"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.OnUpdate"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.Reset"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.Reset"/> that acts as a hook to be invoked instead of the original logic in the method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);

        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.ctor"/> that can call the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the constructor was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
        /// <summary>
        /// A delegate mirroring <see cref="SetFsmTexture.ctor"/> that runs after the original method.
        /// See <see cref="MonoMod.RuntimeDetour"/> for more details.
        /// </summary>
        /// <param name="orig">A delegate you can use to invoke the original method being detoured.</param>
        /// <param name="self">The <see cref="SetFsmTexture"/> instance the constructor was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmTexture self);
    }
}
