/*
 * Publishes the constructor and the Reset, OnEnter and DoAddAnimationClip methods of the PlayMaker
 * AddAnimationClip action as static events for MonoMod hooking. Handlers added to the On class
 * wrap a method through HookEndpointManager.Add, and each receives the original as orig plus the
 * instance. Handlers added to the IL class rewrite the method body through Modify. Every add or
 * remove looks the method up again by reflection. The IL class borrows the On class's lookups and
 * delegate types, so both act on the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    using Target = global::HutongGames.PlayMaker.Actions.AddAnimationClip;

    public static class AddAnimationClip
    {
        internal static MethodBase DefaultConstructor
        {
            get { return typeof(Target).GetConstructor(Type.EmptyTypes); }
        }

        /// <summary>
        /// Finds only a public method of this name that takes no parameters, and returns null when
        /// none matches.
        /// </summary>
        internal static MethodBase PublicMethod(string name)
        {
            return typeof(Target).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// Restricted to non-public instance methods without parameters. DoAddAnimationClip is the
        /// one event here resolved this way.
        /// </summary>
        internal static MethodBase PrivateMethod(string name)
        {
            return typeof(Target).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(DefaultConstructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(DefaultConstructor, value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(PublicMethod("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(PublicMethod("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(PublicMethod("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(PublicMethod("OnEnter"), value); }
        }

        /// <summary>
        /// If the hook never calls orig(self), the original DoAddAnimationClip body is skipped for
        /// that call.
        /// </summary>
        public static event hook_DoAddAnimationClip DoAddAnimationClip
        {
            add { HookEndpointManager.Add<hook_DoAddAnimationClip>(PrivateMethod("DoAddAnimationClip"), value); }
            remove { HookEndpointManager.Remove<hook_DoAddAnimationClip>(PrivateMethod("DoAddAnimationClip"), value); }
        }

        /// <summary>
        /// Each hook_ and orig_ pair differs only in that the hook gets the orig delegate first.
        /// That lets the hook choose when, or whether, to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAddAnimationClip(orig_DoAddAnimationClip orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAddAnimationClip(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using Hooks = global::On.HutongGames.PlayMaker.Actions.AddAnimationClip;

    /// <summary>
    /// Manipulator handlers edit the target's IL instead of wrapping it. The hook_ type argument
    /// describes the method's signature to HookEndpointManager.
    /// </summary>
    public static class AddAnimationClip
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.DefaultConstructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.DefaultConstructor, value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(Hooks.PublicMethod("Reset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(Hooks.PublicMethod("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnEnter>(Hooks.PublicMethod("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnter>(Hooks.PublicMethod("OnEnter"), value); }
        }

        public static event ILContext.Manipulator DoAddAnimationClip
        {
            add { HookEndpointManager.Modify<Hooks.hook_DoAddAnimationClip>(Hooks.PrivateMethod("DoAddAnimationClip"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoAddAnimationClip>(Hooks.PrivateMethod("DoAddAnimationClip"), value); }
        }
    }
}
