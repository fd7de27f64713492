/*
 * Gives two hook styles for the static GUIBlendModes.BlendMaterials methods Initialize and
 * GetMaterial. The On class registers detours through HookEndpointManager.Add and Remove; a
 * handler gets an orig delegate plus the original arguments and decides whether and how to call
 * through. The IL class registers Manipulators through Modify and Unmodify to rewrite the same
 * methods' bodies. Both classes look up the same MethodInfo by name and parameter types.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.GUIBlendModes
{
    public static class BlendMaterials
    {
        public static event BlendMaterials.hook_Initialize Initialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BlendMaterials.hook_Initialize>(typeof(global::GUIBlendModes.BlendMaterials).GetMethod("Initialize", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BlendMaterials.hook_Initialize>(typeof(global::GUIBlendModes.BlendMaterials).GetMethod("Initialize", new Type[] { }), value);
        }
        /// <summary>
        /// GetMaterial is matched by its full signature (BlendMode, bool, bool); GetMethod returns
        /// null if no public method with those exact types exists.
        /// </summary>
        public static event BlendMaterials.hook_GetMaterial GetMaterial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BlendMaterials.hook_GetMaterial>(typeof(global::GUIBlendModes.BlendMaterials).GetMethod("GetMaterial", new Type[] { typeof(global::GUIBlendModes.BlendMode), typeof(bool), typeof(bool) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BlendMaterials.hook_GetMaterial>(typeof(global::GUIBlendModes.BlendMaterials).GetMethod("GetMaterial", new Type[] { typeof(global::GUIBlendModes.BlendMode), typeof(bool), typeof(bool) }), value);
        }

        /// <summary>
        /// Because both targets are static, neither the hook nor the orig delegates carry a self
        /// parameter. A GetMaterial hook returns the Material the caller receives, for example the
        /// result of orig(mode, font, optimized) or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(BlendMaterials.orig_GetMaterial orig, global::GUIBlendModes.BlendMode mode, bool font, bool optimized);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(BlendMaterials.orig_Initialize orig);
        /// <summary>
        /// Invoking orig runs the hooked method with whatever arguments the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::GUIBlendModes.BlendMode mode, bool font, bool optimized);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
    }
}
namespace IL.GUIBlendModes
{
    /// <summary>
    /// IL counterparts of the events above, keyed to the same reflection lookups so that a body
    /// rewrite and a detour apply to the same method.
    /// </summary>
    public static class BlendMaterials
    {
        public static event MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GUIBlendModes.BlendMaterials.hook_Initialize>(typeof(global::GUIBlendModes.BlendMaterials).GetMethod("Initialize", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GUIBlendModes.BlendMaterials.hook_Initialize>(typeof(global::GUIBlendModes.BlendMaterials).GetMethod("Initialize", new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMaterial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GUIBlendModes.BlendMaterials.hook_GetMaterial>(typeof(global::GUIBlendModes.BlendMaterials).GetMethod("GetMaterial", new Type[] { typeof(global::GUIBlendModes.BlendMode), typeof(bool), typeof(bool) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GUIBlendModes.BlendMaterials.hook_GetMaterial>(typeof(global::GUIBlendModes.BlendMaterials).GetMethod("GetMaterial", new Type[] { typeof(global::GUIBlendModes.BlendMode), typeof(bool), typeof(bool) }), value);
        }
    }
}
