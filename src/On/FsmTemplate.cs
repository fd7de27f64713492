using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    /// <summary>
    /// On hooks for the global FsmTemplate. These detour a method as a whole instead of rewriting
    /// its IL.
    /// </summary>
    public static class FsmTemplate
    {
        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self">An instance of FsmTemplate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FsmTemplate self);
        /// <summary>
        /// Represents the method that will provide a detour of the original method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">An instance of FsmTemplate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FsmTemplate self);
        /// <summary>Adds a detour to OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // The method is cast to MethodBase to pick the Add overload that takes a member and a
            // delegate. The hook's signature must be orig_OnEnable plus self, or the detour cannot
            // bind.
            add { HookEndpointManager.Add((MethodBase)typeof(global::FsmTemplate).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            // Removal matches on the same delegate instance that was added. A new lambda with the
            // same body does not remove the hook.
            remove { HookEndpointManager.Remove((MethodBase)typeof(global::FsmTemplate).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Represents the original constructor.
        /// </summary>
        /// <param name="self">An instance of FsmTemplate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FsmTemplate self);
        /// <summary>
        /// Represents the method that will provide a detour of the original method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">An instance of FsmTemplate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FsmTemplate self);
        /// <summary>Adds a detour to the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // This detours the parameterless constructor. The orig delegate receives self, so a
            // hook that never calls orig leaves the instance unconstructed.
            add { HookEndpointManager.Add((MethodBase)typeof(global::FsmTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove((MethodBase)typeof(global::FsmTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
