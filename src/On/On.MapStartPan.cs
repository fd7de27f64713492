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
    /// Class wrapping all available events for MapStartPan.
    /// </summary>
    public static class MapStartPan {
        /// <summary>
        /// Delegate type matching MapStartPan.ctor.
        /// </summary>
        /// <param name="self">MapStartPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MapStartPan self);
        /// <summary>
        /// Delegate type matching MapStartPan.ctor.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">MapStartPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MapStartPan self);
        /// <summary>
        /// Add a hook onto MapStartPan.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor, so the handler runs for every new MapStartPan.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MapStartPan).GetConstructor(new Type[] { }), value);
            }
            // Removal repeats the constructor lookup and needs the same delegate instance.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MapStartPan).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching MapStartPan.Reset.
        /// </summary>
        /// <param name="self">MapStartPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::MapStartPan self);
        /// <summary>
        /// Delegate type matching MapStartPan.Reset.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">MapStartPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::MapStartPan self);
        /// <summary>
        /// Add a hook onto MapStartPan.Reset.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_Reset Reset {
            // Only public Reset with no parameters is found by this GetMethod overload.
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::MapStartPan).GetMethod("Reset", new Type[] { }), value);
            }
            // Must mirror the add lookup exactly, or the hook stays registered.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::MapStartPan).GetMethod("Reset", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching MapStartPan.OnEnter.
        /// </summary>
        /// <param name="self">MapStartPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::MapStartPan self);
        /// <summary>
        /// Delegate type matching MapStartPan.OnEnter.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">MapStartPan self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::MapStartPan self);
        /// <summary>
        /// Add a hook onto MapStartPan.OnEnter.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_OnEnter OnEnter {
            // Calling orig inside the handler runs the original OnEnter; not calling it replaces
            // the method.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::MapStartPan).GetMethod("OnEnter", new Type[] { }), value);
            }
            // Detaches by the same lookup and delegate as add.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::MapStartPan).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
