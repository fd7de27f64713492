/*
 * Lets callers attach IL manipulators to the global ReduceParticleEffects type. The targets are
 * its public parameterless constructor and four parameterless non-public instance methods. On +=,
 * an event's add finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. On -=, remove
 * repeats the same lookup and hands the pair to Unmodify. No state is kept here. Each Modify call
 * is typed with the On hook delegate for the same method.
 */
using System;
using UnityEngine;
using MonoMod.Cil;

namespace IL {
    /// <summary>
    /// Every lookup writes global:: because inside namespace IL the bare name ReduceParticleEffects
    /// binds to this static class. typeof on it would reflect over these events and find no Start
    /// or SetEmission.
    /// </summary>
    public static class ReduceParticleEffects {
        /// <summary>
        /// GetConstructor(Type[]) searches public instance constructors, and the empty array limits
        /// the match to the one taking no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReduceParticleEffects.hook_ctor>(typeof(global::ReduceParticleEffects).GetConstructor(new Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_ctor>(typeof(global::ReduceParticleEffects).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Start {
            // NonPublic | Instance with an empty Type[] finds only a non-public instance Start
            // with no parameters. A public or static Start falls outside this flag set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReduceParticleEffects.hook_Start>(typeof(global::ReduceParticleEffects).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_Start>(typeof(global::ReduceParticleEffects).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator SetEmission {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReduceParticleEffects.hook_SetEmission>(typeof(global::ReduceParticleEffects).GetMethod("SetEmission", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_SetEmission>(typeof(global::ReduceParticleEffects).GetMethod("SetEmission", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReduceParticleEffects.hook_OnEnable>(typeof(global::ReduceParticleEffects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_OnEnable>(typeof(global::ReduceParticleEffects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// To take a manipulator off, pass the same delegate to -= that was given to +=, so
        /// Unmodify receives the value that Modify was given for this method.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReduceParticleEffects.hook_OnDisable>(typeof(global::ReduceParticleEffects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReduceParticleEffects.hook_OnDisable>(typeof(global::ReduceParticleEffects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
