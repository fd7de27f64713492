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

namespace On {
    /// <summary>
    /// Class wrapping all available events for MapStopPan.
    /// </summary>
    public static class MapStopPan {
        /// <summary>
        /// Delegate type matching MapStopPan.ctor.
        /// </summary>
        /// <param name="self">MapStopPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MapStopPan self);
        /// <summary>
        /// Delegate type matching MapStopPan.ctor.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">MapStopPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MapStopPan self);
        /// <summary>
        /// Add a hook onto MapStopPan.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_ctor ctor {
            // Registers the handler on the parameterless constructor, so a hook runs each time an
            // instance is built; the handler decides whether and when to call orig.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MapStopPan).GetConstructor(new Type[] { }), value);
            }
            // Removal looks the constructor up again with the same empty signature; a handler is
            // only removed if it is the same delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MapStopPan).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching MapStopPan.Reset.
        /// </summary>
        /// <param name="self">MapStopPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::MapStopPan self);
        /// <summary>
        /// Delegate type matching MapStopPan.Reset.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">MapStopPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::MapStopPan self);
        /// <summary>
        /// Add a hook onto MapStopPan.Reset.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_Reset Reset {
            // Only the public parameterless Reset is matched, since GetMethod with a type array
            // searches public members; a Reset overload taking arguments is not hooked.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::MapStopPan).GetMethod("Reset", new Type[] { }), value);
            }
            // The lookup must match the add accessor exactly, or the handler would stay attached.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::MapStopPan).GetMethod("Reset", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching MapStopPan.OnEnter.
        /// </summary>
        /// <param name="self">MapStopPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::MapStopPan self);
        /// <summary>
        /// Delegate type matching MapStopPan.OnEnter.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">MapStopPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::MapStopPan self);
        /// <summary>
        /// Add a hook onto MapStopPan.OnEnter.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_OnEnter OnEnter {
            // OnEnter is matched by name with no parameters among public methods; skipping orig in
            // the handler skips the original body.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::MapStopPan).GetMethod("OnEnter", new Type[] { }), value);
            }
            // Detaches by the same method lookup and the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::MapStopPan).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
