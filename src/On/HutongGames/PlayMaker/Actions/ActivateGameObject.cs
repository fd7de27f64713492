/*
 * Exposes the PlayMaker ActivateGameObject action's constructor and methods as static events, so
 * other code can attach MonoMod hooks to them at run time. In the On namespace, adding a handler
 * looks up the target constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add, which detours that method. Removing a handler passes the same pair to
 * Remove. The IL namespace offers the same event names but hands ILContext.Manipulator callbacks
 * to Modify and Unmodify. It reuses the On class's lookups and hook delegate types, so both
 * classes point at the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    using Target = global::HutongGames.PlayMaker.Actions.ActivateGameObject;

    public static class ActivateGameObject
    {
        /// <summary>
        /// Looks up the public parameterless constructor, and reflection yields null if the type
        /// has none.
        /// </summary>
        internal static MethodBase DefaultConstructor
        {
            get { return typeof(Target).GetConstructor(Type.EmptyTypes); }
        }

        /// <summary>
        /// Matches only a public method with this exact name and no parameters. A public overload
        /// that takes arguments is never picked, a non-public method of that name is not found, and
        /// either case returns null.
        /// </summary>
        internal static MethodBase PublicMethod(string name)
        {
            return typeof(Target).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// Searches non-public instance methods with no parameters only. DoActivateGameObject is
        /// the one member in this class resolved this way.
        /// </summary>
        internal static MethodBase PrivateMethod(string name)
        {
            return typeof(Target).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Each add or remove resolves the constructor afresh. A hook_ctor handler gets the
        /// original as orig and the new instance as self, and the constructor body runs only if the
        /// handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(DefaultConstructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(DefaultConstructor, value); }
        }

        /// <summary>
        /// Reset, OnEnter, OnUpdate and OnExit all follow this pattern. The name string must match
        /// the target's public method exactly, or the lookup comes back null.
        /// </summary>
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

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(PublicMethod("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(PublicMethod("OnUpdate"), value); }
        }

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(PublicMethod("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(PublicMethod("OnExit"), value); }
        }

        /// <summary>
        /// This event is routed through PrivateMethod, so its hooks reach the non-public
        /// DoActivateGameObject.
        /// </summary>
        public static event hook_DoActivateGameObject DoActivateGameObject
        {
            add { HookEndpointManager.Add<hook_DoActivateGameObject>(PrivateMethod("DoActivateGameObject"), value); }
            remove { HookEndpointManager.Remove<hook_DoActivateGameObject>(PrivateMethod("DoActivateGameObject"), value); }
        }

        /// <summary>
        /// Each hook_ delegate receives the next step in the chain as orig, plus the instance.
        /// Calling orig(self) runs the original method or the next hook, skipping the call
        /// suppresses the original, and a hook may run code before or after it. EditorBrowsable
        /// Never keeps these types out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoActivateGameObject(orig_DoActivateGameObject orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Each orig_ delegate mirrors the target's own signature, so an instance method with no
        /// arguments appears here as a method taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoActivateGameObject(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using Hooks = global::On.HutongGames.PlayMaker.Actions.ActivateGameObject;

    /// <summary>
    /// Manipulator events rewrite the IL of the same methods instead of wrapping them. The hook_
    /// type argument tells HookEndpointManager the method's delegate shape, and the MethodBase
    /// comes from the On class, so both hook kinds target identical members.
    /// </summary>
    public static class ActivateGameObject
    {
        public static event ILContext.Manipulator ctor
        {
            // A manipulator receives an ILContext for the constructor body and edits its
            // instructions before the method is used.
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

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnUpdate>(Hooks.PublicMethod("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnUpdate>(Hooks.PublicMethod("OnUpdate"), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<Hooks.hook_OnExit>(Hooks.PublicMethod("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnExit>(Hooks.PublicMethod("OnExit"), value); }
        }

        /// <summary>
        /// Resolved through the non-public lookup, matching the On event of the same name.
        /// </summary>
        public static event ILContext.Manipulator DoActivateGameObject
        {
            add { HookEndpointManager.Modify<Hooks.hook_DoActivateGameObject>(Hooks.PrivateMethod("DoActivateGameObject"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_DoActivateGameObject>(Hooks.PrivateMethod("DoActivateGameObject"), value); }
        }
    }
}
