/*
 * Offers detour and IL-rewrite hooks for two members of the global GeneratePortraitFrame type: its
 * parameterless constructor and its non-public Start. The On events register handler delegates
 * through HookEndpointManager.Add and Remove, and each handler receives an orig delegate with the
 * instance. The IL events register Manipulators through Modify and Unmodify. Both classes resolve
 * their targets by reflection in the accessors, so the lookups repeat on every add and remove.
 */
using System;
using UnityEngine;
using System.Reflection;

namespace On
{
    public static partial class GeneratePortraitFrame
    {
        public static event GeneratePortraitFrame.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeneratePortraitFrame.hook_ctor>(typeof(global::GeneratePortraitFrame).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeneratePortraitFrame.hook_ctor>(typeof(global::GeneratePortraitFrame).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Start is looked up as a non-public instance method with no parameters; GetMethod returns
        /// null if it is public or takes arguments.
        /// </summary>
        public static event GeneratePortraitFrame.hook_Start Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GeneratePortraitFrame.hook_Start>(typeof(global::GeneratePortraitFrame).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GeneratePortraitFrame.hook_Start>(typeof(global::GeneratePortraitFrame).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Calling orig(self) inside a ctor handler runs the original constructor body on self;
        /// leaving out the call means that body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GeneratePortraitFrame self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GeneratePortraitFrame self);
        /// <summary>
        /// orig_Start runs the original Start on the given instance; a hook_Start handler can place
        /// its own work before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GeneratePortraitFrame self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GeneratePortraitFrame self);
    }
}

namespace IL
{
    public static class GeneratePortraitFrame
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeneratePortraitFrame.hook_ctor>(typeof(global::GeneratePortraitFrame).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeneratePortraitFrame.hook_ctor>(typeof(global::GeneratePortraitFrame).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Must use the same binding flags as the On Start event so that both hook kinds find the
        /// same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GeneratePortraitFrame.hook_Start>(typeof(global::GeneratePortraitFrame).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GeneratePortraitFrame.hook_Start>(typeof(global::GeneratePortraitFrame).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
