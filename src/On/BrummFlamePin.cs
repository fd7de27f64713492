/*
 * Lets other code attach handlers at run time to three members of the game's BrummFlamePin type:
 * its parameterless constructor, Start and OnEnable. The On class takes detour handlers, which
 * receive the original method as a delegate and wrap it. The IL class takes manipulators, which
 * rewrite the method body instead. Both classes pass the same reflected MethodBase to
 * HookEndpointManager. The target properties are expression-bodied, so the reflection lookup runs
 * again every time a handler is added or removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BrummFlamePin
    {
        /// <summary>
        /// Finds the public parameterless instance constructor; GetConstructor returns null when
        /// the type declares none.
        /// </summary>
        private static MethodBase Constructor => typeof(global::BrummFlamePin).GetConstructor(Type.EmptyTypes);
        /// <summary>
        /// NonPublic | Instance with an exact empty parameter list matches only a non-public,
        /// parameterless instance method, so a public or static Start or OnEnable would not be
        /// found.
        /// </summary>
        private static MethodBase StartMethod => typeof(global::BrummFlamePin).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        private static MethodBase OnEnableMethod => typeof(global::BrummFlamePin).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Adding a handler registers a detour on the target through HookEndpointManager. Removing
        /// one has to pass the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(StartMethod, value); }
            remove { HookEndpointManager.Remove<hook_Start>(StartMethod, value); }
        }

        public static event hook_OnEnable OnEnable
        {
            add { HookEndpointManager.Add<hook_OnEnable>(OnEnableMethod, value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(OnEnableMethod, value); }
        }
    }
    public static partial class BrummFlamePin
    {
        /// <summary>
        /// Each hook_ delegate receives the matching orig_ delegate first. A handler that calls
        /// orig(self) runs the original body, or the next handler in the chain, and a handler that
        /// never calls it skips that body. EditorBrowsable(Never) keeps these types out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BrummFlamePin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BrummFlamePin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::BrummFlamePin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::BrummFlamePin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BrummFlamePin self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BrummFlamePin self);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulators added here edit the IL of the same three targets rather than wrapping them. The
    /// On hook delegate type is given as the type argument to Modify and Unmodify, so each IL event
    /// names its target with the signature of its On counterpart.
    /// </summary>
    public static class BrummFlamePin
    {
        private static MethodBase Constructor => typeof(global::BrummFlamePin).GetConstructor(Type.EmptyTypes);
        private static MethodBase StartMethod => typeof(global::BrummFlamePin).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        private static MethodBase OnEnableMethod => typeof(global::BrummFlamePin).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.BrummFlamePin.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.BrummFlamePin.hook_ctor>(Constructor, value); }
        }

        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.BrummFlamePin.hook_Start>(StartMethod, value); }
            remove { HookEndpointManager.Unmodify<On.BrummFlamePin.hook_Start>(StartMethod, value); }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add { HookEndpointManager.Modify<On.BrummFlamePin.hook_OnEnable>(OnEnableMethod, value); }
            remove { HookEndpointManager.Unmodify<On.BrummFlamePin.hook_OnEnable>(OnEnableMethod, value); }
        }
    }
}
