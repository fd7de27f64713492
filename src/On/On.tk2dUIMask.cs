/*
 * Exposes the parameterless constructor and several methods of tk2dUIMask as static events whose
 * handlers replace the call. Adding a handler registers it with HookEndpointManager.Add for the
 * reflected target, and removing it unregisters it with Remove. Each hook delegate receives an
 * orig delegate and the original arguments, so a handler decides whether and when to run the
 * original body by invoking orig. The reflection lookups match those in IL.tk2dUIMask, so both
 * hook kinds address the same methods. EditorBrowsable(Never) hides the delegate types from IDE
 * completion.
 */
using On;
using MonoMod;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine;
namespace On
{
    public static partial class tk2dUIMask
    {
        /// <summary>
        /// The constructor hook receives the instance under construction as self; a handler that
        /// never calls orig leaves the constructor body unrun.
        /// </summary>
        public static event tk2dUIMask.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<tk2dUIMask.hook_ctor>(typeof(global::tk2dUIMask).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUIMask.hook_ctor>(typeof(global::tk2dUIMask).GetConstructor(new System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Non-public, parameterless instance lookup, as in IL.tk2dUIMask; OnDestroy and
        /// OnDrawGizmosSelected below use the same flags.
        /// </summary>
        public static event tk2dUIMask.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<tk2dUIMask.hook_Awake>(typeof(global::tk2dUIMask).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUIMask.hook_Awake>(typeof(global::tk2dUIMask).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event tk2dUIMask.hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<tk2dUIMask.hook_OnDestroy>(typeof(global::tk2dUIMask).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUIMask.hook_OnDestroy>(typeof(global::tk2dUIMask).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array pins the overload taking one UnityEngine.Mesh, which the hook then
        /// receives as its mesh argument.
        /// </summary>
        public static event tk2dUIMask.hook_FillMesh FillMesh
        {
            add
            {
                HookEndpointManager.Add<tk2dUIMask.hook_FillMesh>(typeof(global::tk2dUIMask).GetMethod("FillMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUIMask.hook_FillMesh>(typeof(global::tk2dUIMask).GetMethod("FillMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// Handlers here wrap only OnDrawGizmosSelected; the flags and empty Type array match the
        /// Awake lookup.
        /// </summary>
        public static event tk2dUIMask.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Add<tk2dUIMask.hook_OnDrawGizmosSelected>(typeof(global::tk2dUIMask).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUIMask.hook_OnDrawGizmosSelected>(typeof(global::tk2dUIMask).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Build is resolved without binding flags, so only a public parameterless Build is
        /// matched.
        /// </summary>
        public static event tk2dUIMask.hook_Build Build
        {
            add
            {
                HookEndpointManager.Add<tk2dUIMask.hook_Build>(typeof(global::tk2dUIMask).GetMethod("Build", new System.Type[] { }), value);
            }
            remove
            {
                // Remove repeats the lookup from Add so both act on the same Build.
                HookEndpointManager.Remove<tk2dUIMask.hook_Build>(typeof(global::tk2dUIMask).GetMethod("Build", new System.Type[] { }), value);
            }
        }
        /// <summary>
        /// The orig_ delegates stand for the original method with the instance first as self; the
        /// hook_ delegates take that orig plus the same arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIMask self);
        /// <summary>
        /// A hook_Awake handler runs in place of Awake and runs the original only if it calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dUIMask self);
        /// <summary>
        /// For the constructor, self is the object being initialised, and the orig delegate runs
        /// the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillMesh(global::tk2dUIMask self, global::UnityEngine.Mesh mesh);
        /// <summary>
        /// A FillMesh handler may pass a different mesh to orig than the one it received, or reuse
        /// the same one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillMesh(orig_FillMesh orig, global::tk2dUIMask self, global::UnityEngine.Mesh mesh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dUIMask self);
        /// <summary>
        /// Same shape as the Awake pair: the handler gets orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::tk2dUIMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::tk2dUIMask self);
    }
}
