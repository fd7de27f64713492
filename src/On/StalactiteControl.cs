/*
 * Defines On-style detour events and delegate types for the game type StalactiteControl. Each
 * event's add and remove send a handler and a reflected MethodBase to HookEndpointManager.Add and
 * Remove. The orig_ and hook_ delegate pairs give subscribers the signatures they implement, and a
 * handler calls orig to run the original method. Fall is the only target with an argument, so its
 * lookup, its orig_ delegate and its hook_ delegate all carry one float.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On
{
    public static partial class StalactiteControl
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StalactiteControl).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StalactiteControl).GetConstructor(new Type[]{}), value);
        }
        public static event hook_Awake Awake
        {
            // Awake is matched only as a non-public parameterless instance method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::StalactiteControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::StalactiteControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::StalactiteControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::StalactiteControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Fall Fall
        {
            // The Type array holds typeof(float), which selects exactly one Fall overload; it must
            // agree with the float parameter in orig_Fall and hook_Fall below.
            add => HookEndpointManager.Add<hook_Fall>(typeof(global::StalactiteControl).GetMethod("Fall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Fall>(typeof(global::StalactiteControl).GetMethod("Fall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        public static event hook_FlingObjects FlingObjects
        {
            add => HookEndpointManager.Add<hook_FlingObjects>(typeof(global::StalactiteControl).GetMethod("FlingObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FlingObjects>(typeof(global::StalactiteControl).GetMethod("FlingObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of editor completion lists without making
        /// them any less public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StalactiteControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StalactiteControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StalactiteControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StalactiteControl self);
        /// <summary>
        /// orig_Fall forwards both the instance and the float, so a handler calls orig(self, value)
        /// to run the original Fall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fall(global::StalactiteControl self, float value);
        /// <summary>
        /// A hook_Fall handler can pass a different float to orig than the one it received; for
        /// example, calling orig(self, value * 2) with value 1.5 makes the original Fall see 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fall(orig_Fall orig, global::StalactiteControl self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlingObjects(global::StalactiteControl self);
        /// <summary>
        /// The handler gets no arguments beyond self, matching the parameterless FlingObjects
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlingObjects(orig_FlingObjects orig, global::StalactiteControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StalactiteControl self);
        /// <summary>
        /// If a Start handler never calls orig, the original Start does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StalactiteControl self);
    }
}
