/*
 * Lets other code hook the three constructors of PlayMakerEventTarget: one with no arguments, one
 * with a single bool, and one with a ProxyEventTarget and a bool. Each overload has its own
 * reflection lookup, its own event, and its own hook_ and orig_ delegates whose parameters repeat
 * the constructor's. A hook therefore sees the arguments and can pass different ones to orig. The
 * IL class attaches IL manipulators to the same three constructors through the On class's lookups.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
    using Target = global::HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget;
    using ProxyEventTarget = global::HutongGames.PlayMaker.Ecosystem.Utils.ProxyEventTarget;

    public static class PlayMakerEventTarget
    {
        internal static MethodBase DefaultConstructor
        {
            get { return typeof(Target).GetConstructor(Type.EmptyTypes); }
        }

        /// <summary>
        /// Matches only the constructor whose single parameter is a bool, and returns null if none
        /// exists.
        /// </summary>
        internal static MethodBase BoolConstructor
        {
            get { return typeof(Target).GetConstructor(new[] { typeof(bool) }); }
        }

        /// <summary>
        /// Parameter order matters here: the lookup wants ProxyEventTarget first, then bool.
        /// </summary>
        internal static MethodBase ProxyBoolConstructor
        {
            get { return typeof(Target).GetConstructor(new[] { typeof(ProxyEventTarget), typeof(bool) }); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(DefaultConstructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(DefaultConstructor, value); }
        }

        public static event hook_ctor_bool ctor_bool
        {
            add { HookEndpointManager.Add<hook_ctor_bool>(BoolConstructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor_bool>(BoolConstructor, value); }
        }

        /// <summary>
        /// Event names carry the parameter types so each overload gets a distinct member. This one
        /// binds to the two-argument constructor.
        /// </summary>
        public static event hook_ctor_ProxyEventTarget_bool ctor_ProxyEventTarget_bool
        {
            add { HookEndpointManager.Add<hook_ctor_ProxyEventTarget_bool>(ProxyBoolConstructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor_ProxyEventTarget_bool>(ProxyBoolConstructor, value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// A hook may call orig with its own evenTarget or includeChildren values, and the
        /// constructor then runs with those instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProxyEventTarget_bool(orig_ctor_ProxyEventTarget_bool orig, Target self, ProxyEventTarget evenTarget, bool includeChildren);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, Target self, bool includeChildren);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProxyEventTarget_bool(Target self, ProxyEventTarget evenTarget, bool includeChildren);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(Target self, bool includeChildren);
    }
}

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
    using Hooks = global::On.HutongGames.PlayMaker.Ecosystem.Utils.PlayMakerEventTarget;

    /// <summary>
    /// Each event pairs a hook_ type with the matching constructor, so HookEndpointManager knows
    /// the signature of the code being rewritten.
    /// </summary>
    public static class PlayMakerEventTarget
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.DefaultConstructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.DefaultConstructor, value); }
        }

        public static event ILContext.Manipulator ctor_bool
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor_bool>(Hooks.BoolConstructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_bool>(Hooks.BoolConstructor, value); }
        }

        public static event ILContext.Manipulator ctor_ProxyEventTarget_bool
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor_ProxyEventTarget_bool>(Hooks.ProxyBoolConstructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_ProxyEventTarget_bool>(Hooks.ProxyBoolConstructor, value); }
        }
    }
}
