/*
 * Wraps MenuStyleUnlockAction's constructor and its public Reset and OnEnter methods, all
 * parameterless, in subscribable events. Adding to an On event hands a hook delegate to
 * HookEndpointManager.Add, which routes later calls through the hook with an orig delegate and the
 * instance. Removing calls Remove with the same reflected member. The IL events instead register
 * ILContext.Manipulators through Modify and Unmodify, using the On hook types as generic
 * arguments. Unlike the other On classes here, this one is not partial, so every delegate it uses
 * is declared inside it.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class MenuStyleUnlockAction
    {
        public static event MenuStyleUnlockAction.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array finds the public parameterless
                // constructor, and subscribing wraps each call to that constructor.
                HookEndpointManager.Add<MenuStyleUnlockAction.hook_ctor>(typeof(global::MenuStyleUnlockAction).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuStyleUnlockAction.hook_ctor>(typeof(global::MenuStyleUnlockAction).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MenuStyleUnlockAction.hook_Reset Reset
        {
            add
            {
                // Reset is resolved as a public method with no parameters, since the empty array
                // excludes any overload that takes arguments.
                HookEndpointManager.Add<MenuStyleUnlockAction.hook_Reset>(typeof(global::MenuStyleUnlockAction).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuStyleUnlockAction.hook_Reset>(typeof(global::MenuStyleUnlockAction).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event MenuStyleUnlockAction.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter uses the same public, parameterless lookup. Each add and remove repeats
                // it rather than caching the MethodInfo.
                HookEndpointManager.Add<MenuStyleUnlockAction.hook_OnEnter>(typeof(global::MenuStyleUnlockAction).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuStyleUnlockAction.hook_OnEnter>(typeof(global::MenuStyleUnlockAction).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first and the instance second. A
        /// hook that never calls orig replaces the original body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(MenuStyleUnlockAction.orig_OnEnter orig, global::MenuStyleUnlockAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(MenuStyleUnlockAction.orig_Reset orig, global::MenuStyleUnlockAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MenuStyleUnlockAction.orig_ctor orig, global::MenuStyleUnlockAction self);

        /// <summary>
        /// The orig_ delegates take only the instance, matching the instance methods being hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::MenuStyleUnlockAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::MenuStyleUnlockAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuStyleUnlockAction self);
    }
}

namespace IL
{
    public static class MenuStyleUnlockAction
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MenuStyleUnlockAction.hook_ctor>(typeof(global::MenuStyleUnlockAction).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuStyleUnlockAction.hook_ctor>(typeof(global::MenuStyleUnlockAction).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The IL Reset event edits the same method that On.Reset hooks, found by the
                // identical lookup.
                HookEndpointManager.Modify<On.MenuStyleUnlockAction.hook_Reset>(typeof(global::MenuStyleUnlockAction).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuStyleUnlockAction.hook_Reset>(typeof(global::MenuStyleUnlockAction).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.MenuStyleUnlockAction.hook_OnEnter>(typeof(global::MenuStyleUnlockAction).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuStyleUnlockAction.hook_OnEnter>(typeof(global::MenuStyleUnlockAction).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
