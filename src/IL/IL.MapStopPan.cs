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
    /// Class wrapping all available IL manipulators for MapStopPan.
    /// </summary>
    public static class MapStopPan {
        /// <summary>
        /// Add a manipulator onto MapStopPan.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to MapStopPan.ctor
        /// </example>
        public static event ILContext.Manipulator ctor {
            // The hook_ctor type parameter ties this manipulator to the same constructor as
            // On.MapStopPan.ctor, so IL edits and On hooks stack on one target.
            add {
                HookEndpointManager.Modify<On.MapStopPan.hook_ctor>(typeof(global::MapStopPan).GetConstructor(new Type[] { }), value);
            }
            // Unmodify needs the same manipulator delegate that was passed to Modify.
            remove {
                HookEndpointManager.Unmodify<On.MapStopPan.hook_ctor>(typeof(global::MapStopPan).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto MapStopPan.Reset.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to MapStopPan.Reset
        /// </example>
        public static event ILContext.Manipulator Reset {
            // The IL edit applies to the public parameterless Reset, the same method the On event
            // targets.
            add {
                HookEndpointManager.Modify<On.MapStopPan.hook_Reset>(typeof(global::MapStopPan).GetMethod("Reset", new Type[] { }), value);
            }
            // Lookup and delegate must match the add accessor for the edit to be reverted.
            remove {
                HookEndpointManager.Unmodify<On.MapStopPan.hook_Reset>(typeof(global::MapStopPan).GetMethod("Reset", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto MapStopPan.OnEnter.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to MapStopPan.OnEnter
        /// </example>
        public static event ILContext.Manipulator OnEnter {
            // Edits the IL of the public parameterless OnEnter; the same lookup is used on
            // removal.
            add {
                HookEndpointManager.Modify<On.MapStopPan.hook_OnEnter>(typeof(global::MapStopPan).GetMethod("OnEnter", new Type[] { }), value);
            }
            // Removing a manipulator that was never added leaves the method as it is.
            remove {
                HookEndpointManager.Unmodify<On.MapStopPan.hook_OnEnter>(typeof(global::MapStopPan).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
