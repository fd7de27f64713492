/*
 * Lets other code change WaterDrip at runtime, through its parameterless constructor and its
 * private Awake, Start and Drip methods. The On events find each target by reflection and pass
 * wrapping hooks to HookEndpointManager.Add and Remove. The IL events pass ILContext.Manipulator
 * callbacks for the same methods to Modify and Unmodify to edit their IL. A wrapping hook receives
 * an orig delegate plus the instance and decides whether and when the original body runs.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member

namespace On {
    public static partial class WaterDrip {
        /// <summary>
        /// An empty type array matches only the public parameterless constructor. Each add and
        /// remove repeats this lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WaterDrip).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WaterDrip).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Awake is private, so it is found with NonPublic | Instance, and EmptyTypes limits the
        /// match to the overload with no parameters.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::WaterDrip).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::WaterDrip).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Start uses the same private parameterless lookup as Awake.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::WaterDrip).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::WaterDrip).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Drip is also private and parameterless. If a hook returns without calling orig, the
        /// original Drip body does not run for that call.
        /// </summary>
        public static event hook_Drip Drip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Drip>(typeof(global::WaterDrip).GetMethod("Drip", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Drip>(typeof(global::WaterDrip).GetMethod("Drip", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The orig delegates take the instance explicitly as self. Invoking one runs the hooked
        /// method's original body, or the next hook registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::WaterDrip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::WaterDrip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaterDrip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaterDrip self);
        /// <summary>
        /// A hook_Drip subscriber gets orig and self. For example, it can call orig(self) only when
        /// a condition of its own holds, and skip that drip otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Drip(global::WaterDrip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Drip(orig_Drip orig, global::WaterDrip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WaterDrip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WaterDrip self);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On events, keying each manipulator by the matching On delegate type so the On
    /// and IL hooks of one method share a signature.
    /// </summary>
    public static class WaterDrip {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterDrip.hook_ctor>(typeof(global::WaterDrip).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterDrip.hook_ctor>(typeof(global::WaterDrip).GetConstructor(new Type[] {  }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterDrip.hook_Awake>(typeof(global::WaterDrip).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterDrip.hook_Awake>(typeof(global::WaterDrip).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterDrip.hook_Start>(typeof(global::WaterDrip).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterDrip.hook_Start>(typeof(global::WaterDrip).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Drip {
            // Rewrites the IL of the same private parameterless Drip that the On event wraps.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterDrip.hook_Drip>(typeof(global::WaterDrip).GetMethod("Drip", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterDrip.hook_Drip>(typeof(global::WaterDrip).GetMethod("Drip", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
#pragma warning restore CS0108
