#pragma warning disable CS0108

using System;
using On;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;

namespace On {
    /// <summary>
    /// Class wrapping all available events for GameMenuOptions.
    /// </summary>
    public static class GameMenuOptions {
        /// <summary>
        /// Delegate type matching GameMenuOptions.ctor.
        /// </summary>
        /// <param name="self">GameMenuOptions self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameMenuOptions self);
        /// <summary>
        /// Delegate type matching GameMenuOptions.ctor.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GameMenuOptions self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameMenuOptions self);
        /// <summary>
        /// Add a hook onto GameMenuOptions.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor of GameMenuOptions.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GameMenuOptions).GetConstructor(new Type[] { }), value);
            }
            // Removal needs the same delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GameMenuOptions).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching GameMenuOptions.OnEnable.
        /// </summary>
        /// <param name="self">GameMenuOptions self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GameMenuOptions self);
        /// <summary>
        /// Delegate type matching GameMenuOptions.OnEnable.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GameMenuOptions self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GameMenuOptions self);
        /// <summary>
        /// Add a hook onto GameMenuOptions.OnEnable.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_OnEnable OnEnable {
            // OnEnable is non-public, so NonPublic | Instance is required; the plain
            // GetMethod(name, types) overload would return null here.
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::GameMenuOptions).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The flags must match the add accessor, or lookup returns a different result and the
            // hook is not removed.
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GameMenuOptions).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type matching GameMenuOptions.ConfigureNavigation.
        /// </summary>
        /// <param name="self">GameMenuOptions self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureNavigation(global::GameMenuOptions self);
        /// <summary>
        /// Delegate type matching GameMenuOptions.ConfigureNavigation.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GameMenuOptions self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureNavigation(orig_ConfigureNavigation orig, global::GameMenuOptions self);
        /// <summary>
        /// Add a hook onto GameMenuOptions.ConfigureNavigation.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_ConfigureNavigation ConfigureNavigation {
            // ConfigureNavigation is public, so the plain overload finds it; it takes no
            // parameters.
            add {
                HookEndpointManager.Add<hook_ConfigureNavigation>(typeof(global::GameMenuOptions).GetMethod("ConfigureNavigation", new Type[] { }), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Remove<hook_ConfigureNavigation>(typeof(global::GameMenuOptions).GetMethod("ConfigureNavigation", new Type[] { }), value);
            }
        }
    }
}
