/*
 * Offers constructor hooks for the game's nested WorldNavigation.SceneItem and
 * WorldNavigation.TransitionItem types. Each On event wraps the public parameterless constructor
 * through HookEndpointManager.Add and Remove. Each IL event edits that same constructor through
 * Modify and Unmodify, and the outer classes only group the nested ones.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class WorldNavigation
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static class SceneItem
        {
            /// <summary>
            /// Handlers receive the new SceneItem as self; not calling orig(self) leaves the
            /// original constructor body unrun.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldNavigation.SceneItem self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WorldNavigation.SceneItem self);

            public static event WorldNavigation.SceneItem.hook_ctor ctor
            {
                // Type.EmptyTypes restricts the lookup to the public constructor with no
                // parameters; removal must pass the same delegate that was added.
                add => HookEndpointManager.Add<WorldNavigation.SceneItem.hook_ctor>(typeof(global::WorldNavigation.SceneItem).GetConstructor(Type.EmptyTypes), value);
                remove => HookEndpointManager.Remove<WorldNavigation.SceneItem.hook_ctor>(typeof(global::WorldNavigation.SceneItem).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static class TransitionItem
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldNavigation.TransitionItem self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WorldNavigation.TransitionItem self);

            /// <summary>
            /// Same pattern as SceneItem, aimed at the TransitionItem constructor.
            /// </summary>
            public static event WorldNavigation.TransitionItem.hook_ctor ctor
            {
                add => HookEndpointManager.Add<WorldNavigation.TransitionItem.hook_ctor>(typeof(global::WorldNavigation.TransitionItem).GetConstructor(Type.EmptyTypes), value);
                remove => HookEndpointManager.Remove<WorldNavigation.TransitionItem.hook_ctor>(typeof(global::WorldNavigation.TransitionItem).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// The IL counterparts reuse the On hook delegate types as the type argument, so each
    /// manipulator and detour resolve to the same constructor.
    /// </summary>
    public static class WorldNavigation
    {
        public static class SceneItem
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.WorldNavigation.SceneItem.hook_ctor>(typeof(global::WorldNavigation.SceneItem).GetConstructor(Type.EmptyTypes), value);
                remove => HookEndpointManager.Unmodify<On.WorldNavigation.SceneItem.hook_ctor>(typeof(global::WorldNavigation.SceneItem).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static class TransitionItem
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.WorldNavigation.TransitionItem.hook_ctor>(typeof(global::WorldNavigation.TransitionItem).GetConstructor(Type.EmptyTypes), value);
                remove => HookEndpointManager.Unmodify<On.WorldNavigation.TransitionItem.hook_ctor>(typeof(global::WorldNavigation.TransitionItem).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}
