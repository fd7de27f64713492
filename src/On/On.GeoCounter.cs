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
    /// Class wrapping all available events for GeoCounter.
    /// </summary>
    public static class GeoCounter {
        /// <summary>
        /// Delegate type matching GeoCounter.ctor.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GeoCounter self);
        /// <summary>
        /// Delegate type matching GeoCounter.ctor.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GeoCounter self);
        /// <summary>
        /// Add a hook onto GeoCounter.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor of GeoCounter.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GeoCounter).GetConstructor(new Type[] { }), value);
            }
            // Removal needs the same delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GeoCounter).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching GeoCounter.Awake.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GeoCounter self);
        /// <summary>
        /// Delegate type matching GeoCounter.Awake.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GeoCounter self);
        /// <summary>
        /// Add a hook onto GeoCounter.Awake.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_Awake Awake {
            // Awake is non-public, so NonPublic | Instance is required to find it.
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::GeoCounter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Flags and empty signature must match the add call.
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::GeoCounter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type matching GeoCounter.Start.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GeoCounter self);
        /// <summary>
        /// Delegate type matching GeoCounter.Start.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GeoCounter self);
        /// <summary>
        /// Add a hook onto GeoCounter.Start.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_Start Start {
            // Start is looked up as a non-public instance method with no parameters.
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::GeoCounter).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Same flags as add, or the hook cannot be detached.
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::GeoCounter).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type matching GeoCounter.UpdateGeo.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeo(global::GeoCounter self);
        /// <summary>
        /// Delegate type matching GeoCounter.UpdateGeo.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeo(orig_UpdateGeo orig, global::GeoCounter self);
        /// <summary>
        /// Add a hook onto GeoCounter.UpdateGeo.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_UpdateGeo UpdateGeo {
            // UpdateGeo is public with no parameters, so the plain overload finds it.
            add {
                HookEndpointManager.Add<hook_UpdateGeo>(typeof(global::GeoCounter).GetMethod("UpdateGeo", new Type[] { }), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Remove<hook_UpdateGeo>(typeof(global::GeoCounter).GetMethod("UpdateGeo", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching GeoCounter.NewSceneRefresh.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewSceneRefresh(global::GeoCounter self);
        /// <summary>
        /// Delegate type matching GeoCounter.NewSceneRefresh.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewSceneRefresh(orig_NewSceneRefresh orig, global::GeoCounter self);
        /// <summary>
        /// Add a hook onto GeoCounter.NewSceneRefresh.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_NewSceneRefresh NewSceneRefresh {
            // NewSceneRefresh is matched as a public method with no parameters.
            add {
                HookEndpointManager.Add<hook_NewSceneRefresh>(typeof(global::GeoCounter).GetMethod("NewSceneRefresh", new Type[] { }), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Remove<hook_NewSceneRefresh>(typeof(global::GeoCounter).GetMethod("NewSceneRefresh", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching GeoCounter.AddGeo.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        /// <param name="amount">Parameter amount in the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGeo(global::GeoCounter self, int amount);
        /// <summary>
        /// Delegate type matching GeoCounter.AddGeo.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        /// <param name="amount">Parameter amount in the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGeo(orig_AddGeo orig, global::GeoCounter self, int amount);
        /// <summary>
        /// Add a hook onto GeoCounter.AddGeo.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_AddGeo AddGeo {
            // The typeof(int) signature selects AddGeo(int); the handler receives amount and may
            // pass a different value to orig.
            add {
                HookEndpointManager.Add<hook_AddGeo>(typeof(global::GeoCounter).GetMethod("AddGeo", new Type[] { typeof(int) }), value);
            }
            // Signature must match the add call for the hook to be found and removed.
            remove {
                HookEndpointManager.Remove<hook_AddGeo>(typeof(global::GeoCounter).GetMethod("AddGeo", new Type[] { typeof(int) }), value);
            }
        }


        /// <summary>
        /// Delegate type matching GeoCounter.TakeGeo.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        /// <param name="amount">Parameter amount in the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeGeo(global::GeoCounter self, int amount);
        /// <summary>
        /// Delegate type matching GeoCounter.TakeGeo.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        /// <param name="amount">Parameter amount in the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeGeo(orig_TakeGeo orig, global::GeoCounter self, int amount);
        /// <summary>
        /// Add a hook onto GeoCounter.TakeGeo.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_TakeGeo TakeGeo {
            // Matches TakeGeo(int); amount reaches the handler before the original sees it, so a
            // handler can change or drop it.
            add {
                HookEndpointManager.Add<hook_TakeGeo>(typeof(global::GeoCounter).GetMethod("TakeGeo", new Type[] { typeof(int) }), value);
            }
            // Same signature as add is required for removal.
            remove {
                HookEndpointManager.Remove<hook_TakeGeo>(typeof(global::GeoCounter).GetMethod("TakeGeo", new Type[] { typeof(int) }), value);
            }
        }


        /// <summary>
        /// Delegate type matching GeoCounter.ToZero.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToZero(global::GeoCounter self);
        /// <summary>
        /// Delegate type matching GeoCounter.ToZero.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToZero(orig_ToZero orig, global::GeoCounter self);
        /// <summary>
        /// Add a hook onto GeoCounter.ToZero.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_ToZero ToZero {
            // ToZero is matched as public with no parameters.
            add {
                HookEndpointManager.Add<hook_ToZero>(typeof(global::GeoCounter).GetMethod("ToZero", new Type[] { }), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Remove<hook_ToZero>(typeof(global::GeoCounter).GetMethod("ToZero", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Delegate type matching GeoCounter.Update.
        /// </summary>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GeoCounter self);
        /// <summary>
        /// Delegate type matching GeoCounter.Update.
        /// </summary>
        /// <param name="orig">Delegate to the original method.</param>
        /// <param name="self">GeoCounter self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GeoCounter self);
        /// <summary>
        /// Add a hook onto GeoCounter.Update.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - Initiating new/changing instance fields
        /// </example>
        public static event hook_Update Update {
            // Update is non-public here, so NonPublic | Instance is needed; a handler on it runs
            // once per call of Update.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::GeoCounter).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Same flags as add, or the hook stays attached.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::GeoCounter).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
