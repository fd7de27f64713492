#pragma warning disable CS0108

using System;
using On;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Class wrapping all available IL manipulators for GameMenuOptions.
    /// </summary>
    public static class GameMenuOptions {
        /// <summary>
        /// Add a manipulator onto GameMenuOptions.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GameMenuOptions.ctor
        /// </example>
        public static event ILContext.Manipulator ctor {
            // Shares its target with On.GameMenuOptions.ctor through hook_ctor.
            add {
                HookEndpointManager.Modify<On.GameMenuOptions.hook_ctor>(typeof(global::GameMenuOptions).GetConstructor(new Type[] { }), value);
            }
            // Needs the same manipulator instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.GameMenuOptions.hook_ctor>(typeof(global::GameMenuOptions).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GameMenuOptions.OnEnable.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GameMenuOptions.OnEnable
        /// </example>
        public static event ILContext.Manipulator OnEnable {
            // NonPublic | Instance is needed because OnEnable is not public; without it no method
            // is found.
            add {
                HookEndpointManager.Modify<On.GameMenuOptions.hook_OnEnable>(typeof(global::GameMenuOptions).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Flags and signature must match the add call.
            remove {
                HookEndpointManager.Unmodify<On.GameMenuOptions.hook_OnEnable>(typeof(global::GameMenuOptions).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GameMenuOptions.ConfigureNavigation.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GameMenuOptions.ConfigureNavigation
        /// </example>
        public static event ILContext.Manipulator ConfigureNavigation {
            // Edits the public parameterless ConfigureNavigation.
            add {
                HookEndpointManager.Modify<On.GameMenuOptions.hook_ConfigureNavigation>(typeof(global::GameMenuOptions).GetMethod("ConfigureNavigation", new Type[] { }), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.GameMenuOptions.hook_ConfigureNavigation>(typeof(global::GameMenuOptions).GetMethod("ConfigureNavigation", new Type[] { }), value);
            }
        }
    }
}
