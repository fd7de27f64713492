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
    /// Class wrapping all available IL manipulators for GeoCounter.
    /// </summary>
    public static class GeoCounter {
        /// <summary>
        /// Add a manipulator onto GeoCounter.ctor.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.ctor
        /// </example>
        public static event ILContext.Manipulator ctor {
            // Shares its target with On.GeoCounter.ctor through hook_ctor.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_ctor>(typeof(global::GeoCounter).GetConstructor(new Type[] { }), value);
            }
            // Needs the same manipulator instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_ctor>(typeof(global::GeoCounter).GetConstructor(new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GeoCounter.Awake.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.Awake
        /// </example>
        public static event ILContext.Manipulator Awake {
            // NonPublic | Instance is needed to find the non-public Awake.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_Awake>(typeof(global::GeoCounter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Flags must match the add call.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_Awake>(typeof(global::GeoCounter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GeoCounter.Start.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.Start
        /// </example>
        public static event ILContext.Manipulator Start {
            // Start is found only with NonPublic | Instance.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_Start>(typeof(global::GeoCounter).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_Start>(typeof(global::GeoCounter).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GeoCounter.UpdateGeo.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.UpdateGeo
        /// </example>
        public static event ILContext.Manipulator UpdateGeo {
            // Edits the public parameterless UpdateGeo.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_UpdateGeo>(typeof(global::GeoCounter).GetMethod("UpdateGeo", new Type[] { }), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_UpdateGeo>(typeof(global::GeoCounter).GetMethod("UpdateGeo", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GeoCounter.NewSceneRefresh.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.NewSceneRefresh
        /// </example>
        public static event ILContext.Manipulator NewSceneRefresh {
            // Edits the public parameterless NewSceneRefresh.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_NewSceneRefresh>(typeof(global::GeoCounter).GetMethod("NewSceneRefresh", new Type[] { }), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_NewSceneRefresh>(typeof(global::GeoCounter).GetMethod("NewSceneRefresh", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GeoCounter.AddGeo.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.AddGeo
        /// </example>
        public static event ILContext.Manipulator AddGeo {
            // typeof(int) picks AddGeo(int), the same overload the On event hooks.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_AddGeo>(typeof(global::GeoCounter).GetMethod("AddGeo", new Type[] { typeof(int) }), value);
            }
            // Signature must match the add call.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_AddGeo>(typeof(global::GeoCounter).GetMethod("AddGeo", new Type[] { typeof(int) }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GeoCounter.TakeGeo.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.TakeGeo
        /// </example>
        public static event ILContext.Manipulator TakeGeo {
            // typeof(int) picks TakeGeo(int), shared with the On event.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_TakeGeo>(typeof(global::GeoCounter).GetMethod("TakeGeo", new Type[] { typeof(int) }), value);
            }
            // Signature must match the add call.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_TakeGeo>(typeof(global::GeoCounter).GetMethod("TakeGeo", new Type[] { typeof(int) }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GeoCounter.ToZero.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.ToZero
        /// </example>
        public static event ILContext.Manipulator ToZero {
            // Edits the public parameterless ToZero.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_ToZero>(typeof(global::GeoCounter).GetMethod("ToZero", new Type[] { }), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_ToZero>(typeof(global::GeoCounter).GetMethod("ToZero", new Type[] { }), value);
            }
        }


        /// <summary>
        /// Add a manipulator onto GeoCounter.Update.
        /// </summary>
        /// <example>
        /// Known potential use of this method:
        /// - General IL-related changes to GeoCounter.Update
        /// </example>
        public static event ILContext.Manipulator Update {
            // Update is non-public, so NonPublic | Instance is required.
            add {
                HookEndpointManager.Modify<On.GeoCounter.hook_Update>(typeof(global::GeoCounter).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Flags must match the add call.
            remove {
                HookEndpointManager.Unmodify<On.GeoCounter.hook_Update>(typeof(global::GeoCounter).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
