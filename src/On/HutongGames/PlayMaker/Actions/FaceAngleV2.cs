/*
 * Exposes the methods of the PlayMaker FaceAngleV2 action as static events whose add and remove
 * accessors attach or detach handlers through MonoMod's HookEndpointManager. The On class wraps
 * each method with hook_ delegates, which get an orig_ delegate to invoke the original code
 * together with the action instance. The IL class hands ILContext.Manipulator callbacks to Modify
 * so they can rewrite the method body. Both classes locate their targets by name through the
 * shared Target method, which reflects on the action type again on every subscription change.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FaceAngleV2
    {
        /// <summary>
        /// A constructor cannot be found with GetMethod, so the ctor events get the public
        /// parameterless constructor from GetConstructor.
        /// </summary>
        private static MethodBase Constructor
        {
            get { return typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetConstructor(Type.EmptyTypes); }
        }

        /// <summary>
        /// Passing Type.EmptyTypes picks the zero-parameter overload, and only public members are
        /// searched, so a name that is absent or non-public gives null. Reset, Awake, OnPreprocess,
        /// OnEnter and OnFixedUpdate take this route.
        /// </summary>
        private static MethodBase PublicMethod(string name)
        {
            return typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// The NonPublic | Instance flags are required because the public search in PublicMethod
        /// would not return DoAngle.
        /// </summary>
        private static MethodBase DoAngleMethod
        {
            get
            {
                return typeof(global::HutongGames.PlayMaker.Actions.FaceAngleV2).GetMethod(
                    "DoAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            }
        }

        /// <summary>
        /// Chooses the lookup for an event name: "ctor" and "DoAngle" each have a special branch,
        /// and any other name goes to PublicMethod. The IL class below depends on this as well.
        /// Adding a hook for another constructor or non-public method means adding a branch,
        /// otherwise the public search is used.
        /// </summary>
        internal static MethodBase Target(string name)
        {
            if (name == "ctor")
            {
                return Constructor;
            }
            if (name == "DoAngle")
            {
                return DoAngleMethod;
            }
            return PublicMethod(name);
        }

        /// <summary>
        /// The handler replaces the constructor body, getting orig to run that body and self for
        /// the object under construction. Leaving orig uncalled means the body never executes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Target("ctor"), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Target("ctor"), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Target("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Target("Reset"), value); }
        }

        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(Target("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Target("Awake"), value); }
        }

        public static event hook_OnPreprocess OnPreprocess
        {
            add { HookEndpointManager.Add<hook_OnPreprocess>(Target("OnPreprocess"), value); }
            remove { HookEndpointManager.Remove<hook_OnPreprocess>(Target("OnPreprocess"), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add { HookEndpointManager.Add<hook_OnFixedUpdate>(Target("OnFixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnFixedUpdate>(Target("OnFixedUpdate"), value); }
        }

        /// <summary>
        /// The only event in this class whose target is non-public; DoAngleMethod supplies it.
        /// </summary>
        public static event hook_DoAngle DoAngle
        {
            add { HookEndpointManager.Add<hook_DoAngle>(Target("DoAngle"), value); }
            remove { HookEndpointManager.Remove<hook_DoAngle>(Target("DoAngle"), value); }
        }

        /// <summary>
        /// A hook_ delegate's first parameter is the orig_ delegate for the same method, so a
        /// handler's signature matches the method it wraps. The attribute keeps these types out of
        /// editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAngle(orig_DoAngle orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        /// <summary>
        /// Every orig_ delegate matches a hooked method that takes only the instance and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAngle(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FaceAngleV2 self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using Hooks = global::On.HutongGames.PlayMaker.Actions.FaceAngleV2;

    /// <summary>
    /// Manipulators registered here rewrite the target's IL instead of wrapping it. The hook_
    /// delegate types from the On class parameterize Modify and Unmodify, and the targets come from
    /// that class's Target.
    /// </summary>
    public static class FaceAngleV2
    {
        public static event ILContext.Manipulator ctor
        {
            // Unmodify is given the manipulator passed to remove, so detaching requires the same
            // delegate that was attached.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Target("ctor"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Target("ctor"), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<Hooks.hook_Reset>(Hooks.Target("Reset"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Reset>(Hooks.Target("Reset"), value); }
        }

        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<Hooks.hook_Awake>(Hooks.Target("Awake"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Awake>(Hooks.Target("Awake"), value); }
        }

        public static event ILContext.Manipulator OnPreprocess
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnPreprocess>(Hooks.Target("OnPreprocess"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnPreprocess>(Hooks.Target("OnPreprocess"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnEnter>(Hooks.Target("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnEnter>(Hooks.Target("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnFixedUpdate
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnFixedUpdate>(Hooks.Target("OnFixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnFixedUpdate>(Hooks.Target("OnFixedUpdate"), value); }
        }

        /// <summary>
        /// Uses the non-public DoAngle method, the same target as the matching On event.
        /// </summary>
        public static event ILContext.Manipulator DoAngle
        {
            add { HookEndpointManager.Modify<Hooks.hook_DoAngle>(Hooks.Target("DoAngle"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoAngle>(Hooks.Target("DoAngle"), value); }
        }
    }
}
