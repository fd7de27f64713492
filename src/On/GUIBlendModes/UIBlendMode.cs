/*
 * Hooks the GUIBlendModes.UIBlendMode component: its parameterless constructor, the non-public
 * OnEnable and OnDisable, and the public SetBlendMode and SyncEditor. In the On class each
 * subscription becomes a HookEndpointManager.Add detour. Each handler is called with an orig
 * delegate and the instance as self, so it can run code before or after the original, or skip it.
 * The IL class exposes the same five targets as Manipulator events routed to Modify and Unmodify
 * for body rewriting. All lookups are done with reflection inside the accessors, each time a
 * handler is added or removed.
 */
using System;
using UnityEngine;

namespace On.GUIBlendModes
{
    public static partial class UIBlendMode
    {
        /// <summary>
        /// Hooking the constructor runs the handler whenever the parameterless constructor runs.
        /// Self is the object being constructed, so before orig returns, its fields have not yet
        /// been set by the constructor body.
        /// </summary>
        public static event UIBlendMode.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIBlendMode.hook_ctor>(typeof(global::GUIBlendModes.UIBlendMode).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIBlendMode.hook_ctor>(typeof(global::GUIBlendModes.UIBlendMode).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// OnEnable and OnDisable are found with NonPublic | Instance and an empty parameter list;
        /// a public or parameterised method of that name would not match, and the lookup would
        /// return null.
        /// </summary>
        public static event UIBlendMode.hook_OnEnable OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIBlendMode.hook_OnEnable>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIBlendMode.hook_OnEnable>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event UIBlendMode.hook_OnDisable OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIBlendMode.hook_OnDisable>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIBlendMode.hook_OnDisable>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SetBlendMode is matched on (BlendMode, bool) using a public-only lookup; changing either
        /// parameter type in the target breaks the match.
        /// </summary>
        public static event UIBlendMode.hook_SetBlendMode SetBlendMode
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIBlendMode.hook_SetBlendMode>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("SetBlendMode", new Type[] { typeof(global::GUIBlendModes.BlendMode), typeof(bool) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIBlendMode.hook_SetBlendMode>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("SetBlendMode", new Type[] { typeof(global::GUIBlendModes.BlendMode), typeof(bool) }), value);
        }
        /// <summary>
        /// SyncEditor is a public parameterless instance method, hence the plain GetMethod(name,
        /// Type[]) overload.
        /// </summary>
        public static event UIBlendMode.hook_SyncEditor SyncEditor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIBlendMode.hook_SyncEditor>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("SyncEditor", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIBlendMode.hook_SyncEditor>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("SyncEditor", new Type[] { }), value);
        }
        /// <summary>
        /// Each orig delegate mirrors the target's signature with the instance added as the first
        /// parameter, so a handler calls orig(self) to run the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GUIBlendModes.UIBlendMode self);
        /// <summary>
        /// A hook delegate takes orig first and then the same arguments as orig; the handler
        /// decides whether to call orig zero, one or several times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GUIBlendModes.UIBlendMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::GUIBlendModes.UIBlendMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GUIBlendModes.UIBlendMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GUIBlendModes.UIBlendMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GUIBlendModes.UIBlendMode self);
        /// <summary>
        /// orig_SetBlendMode passes both original arguments, the BlendMode and the bool, through
        /// unchanged unless the handler substitutes its own values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBlendMode(global::GUIBlendModes.UIBlendMode self, global::GUIBlendModes.BlendMode blendMode, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBlendMode(orig_SetBlendMode orig, global::GUIBlendModes.UIBlendMode self, global::GUIBlendModes.BlendMode blendMode, bool flag);
        /// <summary>
        /// These delegate types are hidden from editor completion by EditorBrowsable(Never) but
        /// stay public, since the events above are declared with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncEditor(global::GUIBlendModes.UIBlendMode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncEditor(orig_SyncEditor orig, global::GUIBlendModes.UIBlendMode self);
    }
}
namespace IL.GUIBlendModes
{
    /// <summary>
    /// Manipulator events for the same five UIBlendMode members; the generic argument on Modify
    /// names the matching On hook delegate type.
    /// </summary>
    public static class UIBlendMode
    {
        /// <summary>
        /// Each add and remove repeats the reflection lookup, so removing a manipulator needs the
        /// same delegate that was added, not merely the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GUIBlendModes.UIBlendMode.hook_ctor>(typeof(global::GUIBlendModes.UIBlendMode).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GUIBlendModes.UIBlendMode.hook_ctor>(typeof(global::GUIBlendModes.UIBlendMode).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Uses the same non-public lookup as the On event, so the IL and On hooks of OnEnable and
        /// OnDisable resolve to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GUIBlendModes.UIBlendMode.hook_OnEnable>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GUIBlendModes.UIBlendMode.hook_OnEnable>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GUIBlendModes.UIBlendMode.hook_OnDisable>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GUIBlendModes.UIBlendMode.hook_OnDisable>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the exact (BlendMode, bool) signature from the On class, keeping both hook styles
        /// pointed at one overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBlendMode
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GUIBlendModes.UIBlendMode.hook_SetBlendMode>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("SetBlendMode", new Type[] { typeof(global::GUIBlendModes.BlendMode), typeof(bool) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GUIBlendModes.UIBlendMode.hook_SetBlendMode>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("SetBlendMode", new Type[] { typeof(global::GUIBlendModes.BlendMode), typeof(bool) }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SyncEditor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GUIBlendModes.UIBlendMode.hook_SyncEditor>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("SyncEditor", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GUIBlendModes.UIBlendMode.hook_SyncEditor>(typeof(global::GUIBlendModes.UIBlendMode).GetMethod("SyncEditor", new Type[] { }), value);
        }
    }
}
