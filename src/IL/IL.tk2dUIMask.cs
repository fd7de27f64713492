#pragma warning disable CS0618
using On;
using MonoMod;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
namespace IL
{
    public static class tk2dUIMask
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only a public constructor with no parameters matches the empty Type array.
                HookEndpointManager.Modify<On.tk2dUIMask.hook_ctor>(typeof(global::tk2dUIMask).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIMask.hook_ctor>(typeof(global::tk2dUIMask).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Awake, OnDestroy and OnDrawGizmosSelected are all looked up as non-public instance
        /// methods with no parameters, so a public method of the same name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIMask.hook_Awake>(typeof(global::tk2dUIMask).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIMask.hook_Awake>(typeof(global::tk2dUIMask).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIMask.hook_OnDestroy>(typeof(global::tk2dUIMask).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIMask.hook_OnDestroy>(typeof(global::tk2dUIMask).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Requires exactly one UnityEngine.Mesh parameter; a FillMesh overload with any other
        /// signature is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FillMesh
        {
            add
            {
                // If no such FillMesh exists, GetMethod yields null and the null is passed on to
                // HookEndpointManager.
                HookEndpointManager.Modify<On.tk2dUIMask.hook_FillMesh>(typeof(global::tk2dUIMask).GetMethod("FillMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIMask.hook_FillMesh>(typeof(global::tk2dUIMask).GetMethod("FillMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIMask.hook_OnDrawGizmosSelected>(typeof(global::tk2dUIMask).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIMask.hook_OnDrawGizmosSelected>(typeof(global::tk2dUIMask).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Build is looked up without binding flags, so only a public parameterless Build matches,
        /// in contrast to the non-public lookups used for the other methods here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Build
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIMask.hook_Build>(typeof(global::tk2dUIMask).GetMethod("Build", new System.Type[] { }), value);
            }
            remove
            {
                // The lookup is identical to the one in add, so the removal reaches the same
                // Build.
                HookEndpointManager.Unmodify<On.tk2dUIMask.hook_Build>(typeof(global::tk2dUIMask).GetMethod("Build", new System.Type[] { }), value);
            }
        }
    }
}
