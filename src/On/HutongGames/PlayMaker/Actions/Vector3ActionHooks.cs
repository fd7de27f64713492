/*
 * Exposes each listed constructor and method of the three Vector3 actions as static events, so
 * other code can attach MonoMod hooks to them at runtime. The On classes find the target by
 * reflection and pass it, with the handler, to HookEndpointManager.Add or Remove. A handler
 * receives an orig delegate and the action instance, and it decides whether and when to call
 * orig(self) to run the original body. The IL classes reuse the same lookup helpers but register
 * ILContext.Manipulator callbacks through Modify and Unmodify, which rewrite the method's IL
 * instead of wrapping it. The action types are reached through aliases because the hook classes
 * reuse their names.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using NormalizeAction = HutongGames.PlayMaker.Actions.Vector3Normalize;
using OperatorAction = HutongGames.PlayMaker.Actions.Vector3Operator;
using PerSecondAction = HutongGames.PlayMaker.Actions.Vector3PerSecond;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This static class shares the action's name, which is why the action itself is referred to as
    /// NormalizeAction here.
    /// </summary>
    public static class Vector3Normalize
    {
        /// <summary>
        /// Looks up the public constructor that takes no parameters, and every ctor add or remove
        /// repeats this lookup.
        /// </summary>
        internal static MethodBase Constructor()
        {
            return typeof(NormalizeAction).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// GetMethod with Type.EmptyTypes matches only public methods with no parameters, which
        /// fits Reset, OnEnter and OnUpdate. A name that matches nothing returns null rather than
        /// throwing.
        /// </summary>
        internal static MethodBase Method(string name)
        {
            return typeof(NormalizeAction).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// Adding a handler detours the constructor. To detach it, remove the same delegate
        /// instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        /// <summary>
        /// OnEnter is where Vector3Normalize does all its work and calls Finish. A handler that
        /// skips orig therefore leaves the vector unchanged and the action unfinished.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>
        /// OnUpdate has an empty body on this action, so a handler here wraps nothing unless it
        /// does work of its own.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        /// <summary>
        /// The handler gets orig, which runs the original OnEnter (or the next hook in the chain)
        /// when called, plus the action being run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, NormalizeAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, NormalizeAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, NormalizeAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, NormalizeAction self);
        /// <summary>
        /// The orig delegates take only the action instance, because every hooked member here has
        /// no parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(NormalizeAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(NormalizeAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(NormalizeAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(NormalizeAction self);
    }

    /// <summary>
    /// Covers the same four members as Vector3Normalize plus a fifth target, the private
    /// DoVector3Operator.
    /// </summary>
    public static class Vector3Operator
    {
        internal static MethodBase Constructor()
        {
            return typeof(OperatorAction).GetConstructor(Type.EmptyTypes);
        }

        internal static MethodBase Method(string name)
        {
            return typeof(OperatorAction).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// DoVector3Operator is private, so the public-only lookup in Method would not find it.
        /// NonPublic | Instance with an empty parameter list is needed.
        /// </summary>
        internal static MethodBase PrivateMethod(string name)
        {
            return typeof(OperatorAction).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        /// <summary>
        /// OnEnter and OnUpdate each call DoVector3Operator on their own, so hooking one of them
        /// leaves the other path as it was.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        /// <summary>
        /// Hooking the shared worker changes the result on both the OnEnter and OnUpdate paths,
        /// since each calls it.
        /// </summary>
        public static event hook_DoVector3Operator DoVector3Operator
        {
            add { HookEndpointManager.Add<hook_DoVector3Operator>(PrivateMethod("DoVector3Operator"), value); }
            remove { HookEndpointManager.Remove<hook_DoVector3Operator>(PrivateMethod("DoVector3Operator"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoVector3Operator(orig_DoVector3Operator orig, OperatorAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, OperatorAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, OperatorAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, OperatorAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, OperatorAction self);
        /// <summary>
        /// Calling this runs the private worker, so a handler can change the inputs before it or
        /// overwrite storeResult after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoVector3Operator(OperatorAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(OperatorAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(OperatorAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(OperatorAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(OperatorAction self);
    }

    /// <summary>
    /// Laid out like the Vector3Normalize hooks: four targets, all public or the parameterless
    /// constructor.
    /// </summary>
    public static class Vector3PerSecond
    {
        internal static MethodBase Constructor()
        {
            return typeof(PerSecondAction).GetConstructor(Type.EmptyTypes);
        }

        internal static MethodBase Method(string name)
        {
            return typeof(PerSecondAction).GetMethod(name, Type.EmptyTypes);
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Method("Reset"), value); }
        }

        /// <summary>
        /// OnEnter and OnUpdate each do the deltaTime scaling themselves, so changing the scaling
        /// on both paths means hooking both.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(Method("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(Method("OnUpdate"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, PerSecondAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, PerSecondAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, PerSecondAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, PerSecondAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(PerSecondAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(PerSecondAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(PerSecondAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(PerSecondAction self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using NormalizeHooks = global::On.HutongGames.PlayMaker.Actions.Vector3Normalize;
    using OperatorHooks = global::On.HutongGames.PlayMaker.Actions.Vector3Operator;
    using PerSecondHooks = global::On.HutongGames.PlayMaker.Actions.Vector3PerSecond;

    /// <summary>
    /// Hooks the same targets, but a manipulator receives an ILContext to rewrite the method body
    /// instead of a wrapper around it.
    /// </summary>
    public static class Vector3Normalize
    {
        /// <summary>
        /// The On hook delegate type is only a generic argument to Modify here. The target comes
        /// from the shared Constructor lookup in the On class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<NormalizeHooks.hook_ctor>(NormalizeHooks.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<NormalizeHooks.hook_ctor>(NormalizeHooks.Constructor(), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<NormalizeHooks.hook_Reset>(NormalizeHooks.Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<NormalizeHooks.hook_Reset>(NormalizeHooks.Method("Reset"), value); }
        }

        /// <summary>
        /// An IL edit changes the OnEnter body itself, so it applies to every Vector3Normalize
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<NormalizeHooks.hook_OnEnter>(NormalizeHooks.Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<NormalizeHooks.hook_OnEnter>(NormalizeHooks.Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<NormalizeHooks.hook_OnUpdate>(NormalizeHooks.Method("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<NormalizeHooks.hook_OnUpdate>(NormalizeHooks.Method("OnUpdate"), value); }
        }
    }

    public static class Vector3Operator
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<OperatorHooks.hook_ctor>(OperatorHooks.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<OperatorHooks.hook_ctor>(OperatorHooks.Constructor(), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<OperatorHooks.hook_Reset>(OperatorHooks.Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<OperatorHooks.hook_Reset>(OperatorHooks.Method("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<OperatorHooks.hook_OnEnter>(OperatorHooks.Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<OperatorHooks.hook_OnEnter>(OperatorHooks.Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<OperatorHooks.hook_OnUpdate>(OperatorHooks.Method("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<OperatorHooks.hook_OnUpdate>(OperatorHooks.Method("OnUpdate"), value); }
        }

        /// <summary>
        /// Uses the NonPublic lookup, as the On event for this private method does.
        /// </summary>
        public static event ILContext.Manipulator DoVector3Operator
        {
            add { HookEndpointManager.Modify<OperatorHooks.hook_DoVector3Operator>(OperatorHooks.PrivateMethod("DoVector3Operator"), value); }
            remove { HookEndpointManager.Unmodify<OperatorHooks.hook_DoVector3Operator>(OperatorHooks.PrivateMethod("DoVector3Operator"), value); }
        }
    }

    /// <summary>
    /// Mirrors the On Vector3PerSecond events with Modify and Unmodify. Removing a manipulator
    /// needs the same instance that was added.
    /// </summary>
    public static class Vector3PerSecond
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<PerSecondHooks.hook_ctor>(PerSecondHooks.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<PerSecondHooks.hook_ctor>(PerSecondHooks.Constructor(), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<PerSecondHooks.hook_Reset>(PerSecondHooks.Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<PerSecondHooks.hook_Reset>(PerSecondHooks.Method("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<PerSecondHooks.hook_OnEnter>(PerSecondHooks.Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<PerSecondHooks.hook_OnEnter>(PerSecondHooks.Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<PerSecondHooks.hook_OnUpdate>(PerSecondHooks.Method("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<PerSecondHooks.hook_OnUpdate>(PerSecondHooks.Method("OnUpdate"), value); }
        }
    }
}
