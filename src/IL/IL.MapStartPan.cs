#pragma warning disable CS0108

using System;
using On;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL {
    /// <summary>
    /// Class wrapping all available IL manipulators for MapStartPan.
    /// </summary>
    public static class MapStartPan {
        /// <summary>
        /// Add a manipulator onto MapStartPan.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to MapStartPan.ctor
        /// </example>
        public static event ILContext.Manipulator ctor {
            // Shares its target with On.MapStartPan.ctor through the hook_ctor type argument.
            add {
                HookEndpointManager.Modify<On.MapStartPan.hook_ctor>(typeof(global::MapStartPan).GetConstructor(new Type[] { }), value);
            }
            // Needs the same manipulator instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.MapStartPan.hook_ctor>(typeof(global::MapStartPan).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto MapStartPan.Reset.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to MapStartPan.Reset
        /// </example>
        public static event ILContext.Manipulator Reset {
            // Targets the public parameterless Reset, as the On event does.
            add {
                HookEndpointManager.Modify<On.MapStartPan.hook_Reset>(typeof(global::MapStartPan).GetMethod("Reset", new Type[] { }), value);
            }
            // Reverts only the manipulator passed here.
            remove {
                HookEndpointManager.Unmodify<On.MapStartPan.hook_Reset>(typeof(global::MapStartPan).GetMethod("Reset", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto MapStartPan.OnEnter.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to MapStartPan.OnEnter
        /// </example>
        public static event ILContext.Manipulator OnEnter {
            // IL edits land on the public parameterless OnEnter.
            add {
                HookEndpointManager.Modify<On.MapStartPan.hook_OnEnter>(typeof(global::MapStartPan).GetMethod("OnEnter", new Type[] { }), value);
            }
            // Same lookup as add, so the right method is unmodified.
            remove {
                HookEndpointManager.Unmodify<On.MapStartPan.hook_OnEnter>(typeof(global::MapStartPan).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
