/*
 * Exposes hook points on six members of the game type DustyPlatform: its public parameterless
 * constructor and the non-public instance methods Reset, Awake, Update, SpawnRocks and
 * SetRateOverTime. For each one, the On class pairs an orig delegate with a hook delegate and an
 * event. The event's accessors resolve the member through reflection and register or unregister
 * the handler with HookEndpointManager. The IL class offers the same members as events for
 * ILContext manipulators, handled through Modify and Unmodify. Nothing is cached, so the
 * reflection lookup runs on every add and remove.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0692

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    /// <summary>
    /// Holds only delegate types and events. It has no fields, so attaching and detaching handlers
    /// leaves no state in this class.
    /// </summary>
    public static class DustyPlatform {
        public delegate void hook_ctor(orig_ctor orig, global::DustyPlatform self);
        public delegate void orig_ctor(global::DustyPlatform self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array hooks only the public parameterless
            // constructor of DustyPlatform.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DustyPlatform).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DustyPlatform).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Handler shape for Reset: orig comes first, then self. The handler decides whether and
        /// when the original body runs by calling orig(self).
        /// </summary>
        public delegate void hook_Reset(orig_Reset orig, global::DustyPlatform self);
        public delegate void orig_Reset(global::DustyPlatform self);
        public static event hook_Reset Reset {
            // Reset is matched only as a non-public instance method with no parameters, so a
            // public Reset would be missed by these binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::DustyPlatform).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::DustyPlatform).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public delegate void hook_Awake(orig_Awake orig, global::DustyPlatform self);
        public delegate void orig_Awake(global::DustyPlatform self);
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DustyPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DustyPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public delegate void hook_Update(orig_Update orig, global::DustyPlatform self);
        public delegate void orig_Update(global::DustyPlatform self);
        public static event hook_Update Update {
            // Once attached, a handler on Update runs each time Update is called, so any work
            // placed in it repeats on every call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DustyPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DustyPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public delegate void hook_SpawnRocks(orig_SpawnRocks orig, global::DustyPlatform self);
        public delegate void orig_SpawnRocks(global::DustyPlatform self);
        public static event hook_SpawnRocks SpawnRocks {
            // SpawnRocks is resolved as a parameterless non-public instance method, like Awake and
            // Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnRocks>(typeof(global::DustyPlatform).GetMethod("SpawnRocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnRocks>(typeof(global::DustyPlatform).GetMethod("SpawnRocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig carries both arguments in declaration order, ParticleSystem then float. A handler
        /// that calls orig(self, ps, 0f) makes the original receive a rate of 0, whatever value was
        /// passed in.
        /// </summary>
        public delegate void orig_SetRateOverTime(global::DustyPlatform self, global::UnityEngine.ParticleSystem particleSystem, float rateOverTimeValue);
        public delegate void hook_SetRateOverTime(orig_SetRateOverTime orig, global::DustyPlatform self, global::UnityEngine.ParticleSystem particleSystem, float rateOverTimeValue);
        public static event hook_SetRateOverTime SetRateOverTime {
            // The Type array order, ParticleSystem then float, must match the method's parameter
            // order. Reversing the array would not match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRateOverTime>(typeof(global::DustyPlatform).GetMethod("SetRateOverTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRateOverTime>(typeof(global::DustyPlatform).GetMethod("SetRateOverTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(float) }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// IL counterpart. Its events pass ILContext.Manipulator callbacks to
    /// HookEndpointManager.Modify for the same reflected members that On.DustyPlatform uses.
    /// </summary>
    public static class DustyPlatform {
        /// <summary>Transpiles DustyPlatform..ctor</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DustyPlatform.hook_ctor>(typeof(global::DustyPlatform).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DustyPlatform.hook_ctor>(typeof(global::DustyPlatform).GetConstructor(new Type[] { }), value);
        }
        /// <summary>Transpiles DustyPlatform.Reset</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Uses the same Reset lookup and the same On.DustyPlatform.hook_Reset type as the On
            // event, so an IL edit and a hook on Reset address one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DustyPlatform.hook_Reset>(typeof(global::DustyPlatform).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DustyPlatform.hook_Reset>(typeof(global::DustyPlatform).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles DustyPlatform.Awake</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DustyPlatform.hook_Awake>(typeof(global::DustyPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DustyPlatform.hook_Awake>(typeof(global::DustyPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles DustyPlatform.Update</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Manipulators added here rewrite the body of the parameterless non-public Update, the
            // same method On.DustyPlatform.Update wraps.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DustyPlatform.hook_Update>(typeof(global::DustyPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DustyPlatform.hook_Update>(typeof(global::DustyPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles DustyPlatform.SpawnRocks</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnRocks {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DustyPlatform.hook_SpawnRocks>(typeof(global::DustyPlatform).GetMethod("SpawnRocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DustyPlatform.hook_SpawnRocks>(typeof(global::DustyPlatform).GetMethod("SpawnRocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>Transpiles DustyPlatform.SetRateOverTime</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRateOverTime {
            // Resolves SetRateOverTime with both parameter types, matching the On event, before
            // passing the manipulator to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DustyPlatform.hook_SetRateOverTime>(typeof(global::DustyPlatform).GetMethod("SetRateOverTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(float) }, null), value);
            // Pass the exact manipulator instance that was added. Unmodify matches by delegate, so
            // a new lambda with the same code removes nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DustyPlatform.hook_SetRateOverTime>(typeof(global::DustyPlatform).GetMethod("SetRateOverTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(float) }, null), value);
        }
    }
}
