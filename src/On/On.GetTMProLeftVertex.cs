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
    /// Class wrapping all available events for GetTMProLeftVertex.
    /// </summary>
    public static class GetTMProLeftVertex {
        /// <summary>
        /// Delegate type matching GetTMProLeftVertex.ctor.
        /// </summary>
        /// <param name="self">GetTMProLeftVertex self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetTMProLeftVertex self);
        /// <summary>
        /// Delegate type matching GetTMProLeftVertex.ctor.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GetTMProLeftVertex self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetTMProLeftVertex self);
        /// <summary>
        /// Add a hook onto GetTMProLeftVertex.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor of GetTMProLeftVertex.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GetTMProLeftVertex).GetConstructor(new Type[] { }), value);
            }
            // Removal needs the same delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GetTMProLeftVertex).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching GetTMProLeftVertex.Start.
        /// </summary>
        /// <param name="self">GetTMProLeftVertex self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GetTMProLeftVertex self);
        /// <summary>
        /// Delegate type matching GetTMProLeftVertex.Start.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GetTMProLeftVertex self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GetTMProLeftVertex self);
        /// <summary>
        /// Add a hook onto GetTMProLeftVertex.Start.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_Start Start {
            // Start is non-public, so NonPublic | Instance is required to find it.
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::GetTMProLeftVertex).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Flags must match the add call, or the hook cannot be detached.
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::GetTMProLeftVertex).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type matching GetTMProLeftVertex.GetLeftmostVertex.
        /// </summary>
        /// <param name="self">GetTMProLeftVertex self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLeftmostVertex(global::GetTMProLeftVertex self);
        /// <summary>
        /// Delegate type matching GetTMProLeftVertex.GetLeftmostVertex.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GetTMProLeftVertex self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLeftmostVertex(orig_GetLeftmostVertex orig, global::GetTMProLeftVertex self);
        /// <summary>
        /// Add a hook onto GetTMProLeftVertex.GetLeftmostVertex.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_GetLeftmostVertex GetLeftmostVertex {
            // GetLeftmostVertex is public and takes no parameters; its delegates return void, so a
            // handler cannot hand back a value through the return type.
            add {
                HookEndpointManager.Add<hook_GetLeftmostVertex>(typeof(global::GetTMProLeftVertex).GetMethod("GetLeftmostVertex", new Type[] { }), value);
            }
            // Mirrors the add lookup and needs the same delegate.
            remove {
                HookEndpointManager.Remove<hook_GetLeftmostVertex>(typeof(global::GetTMProLeftVertex).GetMethod("GetLeftmostVertex", new Type[] { }), value);
            }
        }
    }
}
