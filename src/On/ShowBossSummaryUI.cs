using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.UI;

#pragma warning disable CS0108 // hides inherited member
namespace On
{
    /// <summary>
    /// Contains on-hooks for ShowBossSummaryUI.
    /// </summary>
    public static class ShowBossSummaryUI
    {
        /// <summary>
        /// Patch for ShowBossSummaryUI.ctor: void () _orig_ctor;
        /// called with ShowBossSummaryUI.ctor begins running.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array selects only the public parameterless constructor, so a hook
            // attached here never covers a constructor that takes arguments or one that is not
            // public.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ShowBossSummaryUI).GetConstructor(new Type[]{}), value);
            // Removal looks the constructor up again with the same signature; the handler must be
            // the same delegate instance that was added, or nothing is detached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ShowBossSummaryUI).GetConstructor(new Type[]{}), value);
        }

        /// <summary>
        /// Patch for ShowBossSummaryUI.Reset: void () Reset;
        /// called with ShowBossSummaryUI.Reset begins running.
        /// </summary>
        public static event hook_Reset Reset
        {
            // This lookup without binding flags finds only a public parameterless Reset; if the
            // method were non-public or took parameters, GetMethod would return null and the hook
            // could not attach.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::ShowBossSummaryUI).GetMethod("Reset", new Type[]{}), value);
            // The lookup must match the add accessor exactly, since the endpoint manager keys
            // hooks by the method and the delegate.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::ShowBossSummaryUI).GetMethod("Reset", new Type[]{}), value);
        }

        /// <summary>
        /// Patch for ShowBossSummaryUI.OnEnter: void () OnEnter;
        /// called with ShowBossSummaryUI.OnEnter begins running.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // OnEnter is found by name and an empty parameter list; a hook here replaces the whole
            // call and runs the original only if it invokes orig.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::ShowBossSummaryUI).GetMethod("OnEnter", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::ShowBossSummaryUI).GetMethod("OnEnter", new Type[]{}), value);
        }



        /// <summary>
        /// Delegate for the ctor hook. Called instead of and optionally calling <see cref="orig_ctor"/> : void ()[].
        /// </summary>
        /// <param name="orig">The original method, called as a delegate.</param>
        /// <param name="self">Reference to `this` - WARNING: Don't try to access any field if set to a non-existing reference (uninitialized, gets populated by the constructor).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowBossSummaryUI self);
        /// <summary>
        /// The input arguments and return type for <see cref="orig_ctor"/>: void ().
        /// Type of the input deconstructed argument: [ShowBossSummaryUI self] indices: [0]: [0]: ShowBossSummaryUI self, [0]: void InputReturnType()[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowBossSummaryUI self);
        /// <summary>
        /// Delegate for the Reset hook. Called instead of and optionally calling <see cref="orig_Reset"/> : void ()[].
        /// </summary>
        /// <param name="orig">The original method, called as a delegate.</param>
        /// <param name="self">Reference to `this` - WARNING: Don't try to access any field if set to a non-existing reference (uninitialized, gets populated by the constructor).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ShowBossSummaryUI self);
        /// <summary>
        /// The input arguments and return type for <see cref="orig_Reset"/>: void ().
        /// Type of the input deconstructed argument: [ShowBossSummaryUI self] indices: [0]: [0]: ShowBossSummaryUI self, [0]: void InputReturnType()[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowBossSummaryUI self);
        /// <summary>
        /// Delegate for the OnEnter hook. Called instead of and optionally calling <see cref="orig_OnEnter"/> : void ()[].
        /// </summary>
        /// <param name="orig">The original method, called as a delegate.</param>
        /// <param name="self">Reference to `this` - WARNING: Don't try to access any field if set to a non-existing reference (uninitialized, gets populated by the constructor).</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowBossSummaryUI self);
        /// <summary>
        /// The input arguments and return type for <see cref="orig_OnEnter"/>: void ().
        /// Type of the input deconstructed argument: [ShowBossSummaryUI self] indices: [0]: [0]: ShowBossSummaryUI self, [0]: void InputReturnType()[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowBossSummaryUI self);
    }
}
#pragma warning restore CS0108
