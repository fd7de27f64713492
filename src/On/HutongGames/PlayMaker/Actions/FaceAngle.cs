/*
 * Exposes the methods of the PlayMaker FaceAngle action as static events, so that subscribing a
 * handler attaches it to that method through MonoMod's HookEndpointManager and unsubscribing
 * detaches it. The On class registers hook_ delegates, which receive an orig_ delegate for the
 * wrapped method plus the action instance. The IL class registers ILContext.Manipulator callbacks
 * that rewrite the method body instead. Both classes find their targets by name through Target.
 * The reflected method is looked up again on every add and remove, and no lookup result is stored.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FaceAngle
    {
        /// <summary>
        /// Constructors are not returned by GetMethod, so the ctor events resolve the public
        /// parameterless constructor here instead.
        /// </summary>
        private static MethodBase Constructor
        {
            get { return typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetConstructor(Type.EmptyTypes); }
        }

        /// <summary>
        /// Type.EmptyTypes selects the overload with no parameters, and this GetMethod overload
        /// searches public members only, so a missing or non-public name yields null. Reset, Awake,
        /// OnPreprocess, OnEnter and OnFixedUpdate all resolve through this path.
        /// </summary>
        private static MethodBase PublicMethod(string name)
        {
            return typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// DoAngle needs NonPublic | Instance binding flags because the public-only search in
        /// PublicMethod would not find it.
        /// </summary>
        private static MethodBase DoAngleMethod
        {
            get
            {
                return typeof(global::HutongGames.PlayMaker.Actions.FaceAngle).GetMethod(
                    "DoAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            }
        }

        /// <summary>
        /// Maps an event name to the reflected method it hooks: "ctor" and "DoAngle" go to their
        /// dedicated lookups, and every other name falls through to the public search. The IL
        /// events below call this too. A newly hooked method that is non-public or a constructor
        /// therefore needs its own branch here, or it falls into the public lookup.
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
        /// The handler runs in place of the constructor body and receives orig, which runs that
        /// body, and self, the instance being built. If orig is not called, the body does not run.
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
        /// Unlike the other events here, this one targets a non-public method, resolved through
        /// DoAngleMethod.
        /// </summary>
        public static event hook_DoAngle DoAngle
        {
            add { HookEndpointManager.Add<hook_DoAngle>(Target("DoAngle"), value); }
            remove { HookEndpointManager.Remove<hook_DoAngle>(Target("DoAngle"), value); }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate as its first parameter, which ties
        /// a handler to the signature of the method it wraps. The attribute hides these types from
        /// editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAngle(orig_DoAngle orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FaceAngle self);

        /// <summary>
        /// The orig_ delegates mirror the hooked methods, each taking only the instance and
        /// returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAngle(global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FaceAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FaceAngle self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using Hooks = global::On.HutongGames.PlayMaker.Actions.FaceAngle;

    /// <summary>
    /// Manipulators passed here edit the target's IL rather than wrapping the call. Modify and
    /// Unmodify are typed with the On class's hook_ delegates and take their targets from the same
    /// Target lookup.
    /// </summary>
    public static class FaceAngle
    {
        public static event ILContext.Manipulator ctor
        {
            // Unmodify is passed the manipulator given to remove, so removal needs the same
            // delegate that was added.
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
        /// Resolves to the non-public DoAngle method, the same target the On event uses.
        /// </summary>
        public static event ILContext.Manipulator DoAngle
        {
            add { HookEndpointManager.Modify<Hooks.hook_DoAngle>(Hooks.Target("DoAngle"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoAngle>(Hooks.Target("DoAngle"), value); }
        }
    }
}
