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
    /// <summary>
    /// Holds no fields; the manipulators subscribed through these events are kept by
    /// HookEndpointManager, not by this class.
    /// </summary>
    public static class tk2dUIManager
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public instance constructor with
        /// no parameters; a constructor that takes arguments, or a non-public one, is not found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator is given an ILContext for the target body and edits its
                // instructions rather than wrapping the call.
                HookEndpointManager.Modify<On.tk2dUIManager.hook_ctor>(typeof(global::tk2dUIManager).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_ctor>(typeof(global::tk2dUIManager).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// With no binding flags, GetMethod searches public members, so this matches a public
        /// RegisterCamera taking exactly one tk2dUICamera; UnregisterCamera below is found the same
        /// way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterCamera
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_RegisterCamera>(typeof(global::tk2dUIManager).GetMethod("RegisterCamera", new System.Type[] { typeof(global::tk2dUICamera) }), value);
            }
            remove
            {
                // Removal repeats the add lookup argument for argument, so both accessors act on
                // one target method.
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_RegisterCamera>(typeof(global::tk2dUIManager).GetMethod("RegisterCamera", new System.Type[] { typeof(global::tk2dUICamera) }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UnregisterCamera
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_UnregisterCamera>(typeof(global::tk2dUIManager).GetMethod("UnregisterCamera", new System.Type[] { typeof(global::tk2dUICamera) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_UnregisterCamera>(typeof(global::tk2dUIManager).GetMethod("UnregisterCamera", new System.Type[] { typeof(global::tk2dUICamera) }), value);
            }
        }

        /// <summary>
        /// NonPublic | Instance limits the search to non-public instance methods; with the empty
        /// Type array a private parameterless SortCameras matches, while a public one or an
        /// overload with arguments does not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortCameras
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_SortCameras>(typeof(global::tk2dUIManager).GetMethod("SortCameras", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_SortCameras>(typeof(global::tk2dUIManager).GetMethod("SortCameras", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Awake, Start, Setup, Update, CheckInputs and CheckMultiTouchInputs use the same
        /// non-public, parameterless instance lookup as SortCameras.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_Awake>(typeof(global::tk2dUIManager).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_Awake>(typeof(global::tk2dUIManager).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same non-public instance search, but the Type array requires exactly one parameter, of
        /// type UnityEngine.Camera.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HookUpLegacyCamera
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_HookUpLegacyCamera>(typeof(global::tk2dUIManager).GetMethod("HookUpLegacyCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_HookUpLegacyCamera>(typeof(global::tk2dUIManager).GetMethod("HookUpLegacyCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_Start>(typeof(global::tk2dUIManager).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_Start>(typeof(global::tk2dUIManager).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Setup
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_Setup>(typeof(global::tk2dUIManager).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_Setup>(typeof(global::tk2dUIManager).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// When reflection finds no match, GetMethod returns null and that null is what reaches
        /// HookEndpointManager, so a mismatch is met when a handler is added, not when this class
        /// is loaded.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_Update>(typeof(global::tk2dUIManager).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_Update>(typeof(global::tk2dUIManager).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// CheckInputs and CheckMultiTouchInputs are separate targets; a manipulator added to one
        /// does not touch the other's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckInputs
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_CheckInputs>(typeof(global::tk2dUIManager).GetMethod("CheckInputs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_CheckInputs>(typeof(global::tk2dUIManager).GetMethod("CheckInputs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CheckMultiTouchInputs
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_CheckMultiTouchInputs>(typeof(global::tk2dUIManager).GetMethod("CheckMultiTouchInputs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_CheckMultiTouchInputs>(typeof(global::tk2dUIManager).GetMethod("CheckMultiTouchInputs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Public lookup whose single parameter is a tk2dUIItem; passing the item type is what
        /// selects this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideClearAllChildrenPresses
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.hook_OverrideClearAllChildrenPresses>(typeof(global::tk2dUIManager).GetMethod("OverrideClearAllChildrenPresses", new System.Type[] { typeof(global::tk2dUIItem) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUIManager.hook_OverrideClearAllChildrenPresses>(typeof(global::tk2dUIManager).GetMethod("OverrideClearAllChildrenPresses", new System.Type[] { typeof(global::tk2dUIItem) }), value);
            }
        }

        /// <summary>
        /// The event name differs from the reflected one: it targets the non-public static method
        /// cvw taking two tk2dUICamera arguments, paired with the On delegate type aar, and it is
        /// the only lookup in this class that passes the Static flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareCameras
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUIManager.aar>(typeof(global::tk2dUIManager).GetMethod("cvw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::tk2dUICamera), typeof(global::tk2dUICamera) }, null), value);
            }
            remove
            {
                // Unmodify uses the same names cvw and aar as the add accessor, so renaming one
                // side alone would make removal point at a different target than addition.
                HookEndpointManager.Unmodify<On.tk2dUIManager.aar>(typeof(global::tk2dUIManager).GetMethod("cvw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::tk2dUICamera), typeof(global::tk2dUICamera) }, null), value);
            }
        }
    }
}
