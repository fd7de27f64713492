/*
 * Declares run-time hooks for three members of the TinkEffect type: its public parameterless
 * constructor and its non-public instance Awake and Start methods. The On class offers detour
 * events whose hooks receive an orig callback plus the instance; these are registered with
 * HookEndpointManager.Add. The IL class offers events that hand an ILContext.Manipulator for the
 * same targets to HookEndpointManager.Modify. Each accessor resolves its target by reflection when
 * it runs, and the IL events reuse the On hook delegate types as their generic argument.
 */
using System;
using MonoMod.Cil;

namespace On
{
    public static partial class TinkEffect
    {
        /// <summary>
        /// A ctor hook runs in place of the parameterless constructor; the constructor body,
        /// including field initializers, runs only when the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TinkEffect).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TinkEffect).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// Awake and Start are found with NonPublic | Instance and no parameters, so a public
        /// method or an overload with parameters would not match.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::TinkEffect).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::TinkEffect).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::TinkEffect).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::TinkEffect).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    
        /// <summary>
        /// orig delegates stand for the original method with the instance as self. Hook delegates
        /// receive that orig plus self, so a hook can wrap the call or omit it.
        /// EditorBrowsable(Never) hides these delegate types from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TinkEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TinkEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TinkEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TinkEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TinkEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TinkEffect self);
} //TinkEffect
} //On

namespace IL
{
    /// <summary>
    /// IL counterparts of the On events: each subscribes an ILContext.Manipulator to the same
    /// reflected target through Modify and removes it through Unmodify.
    /// </summary>
    public static class TinkEffect
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TinkEffect.hook_ctor>(typeof(global::TinkEffect).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TinkEffect.hook_ctor>(typeof(global::TinkEffect).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// The lookup flags match the On Awake event, so a detour and an IL change registered for
        /// Awake apply to the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TinkEffect.hook_Awake>(typeof(global::TinkEffect).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TinkEffect.hook_Awake>(typeof(global::TinkEffect).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TinkEffect.hook_Start>(typeof(global::TinkEffect).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TinkEffect.hook_Start>(typeof(global::TinkEffect).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    } //TinkEffect
} //IL
