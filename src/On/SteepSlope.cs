/*
 * Defines On-style detour events for the game type SteepSlope, covering its public parameterless
 * constructor and its non-public parameterless Start. Add and remove pass a hook and the reflected
 * target to HookEndpointManager.Add and Remove, and the orig_/hook_ delegate pairs give the
 * signatures handlers use.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On
{
    public static partial class SteepSlope
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SteepSlope).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SteepSlope).GetConstructor(new Type[]{}), value);
        }
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::SteepSlope).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SteepSlope).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SteepSlope self);
        /// <summary>
        /// A hook_ctor handler must call orig(self) for the constructor body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SteepSlope self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SteepSlope self);
        /// <summary>
        /// A Start handler receives orig and the SteepSlope instance and can run code around
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SteepSlope self);
    }
}
