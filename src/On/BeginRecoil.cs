/*
 * Exposes two hook surfaces for BeginRecoil's parameterless constructor, Reset and OnEnter. In
 * namespace On, each event forwards a hook_X delegate to HookEndpointManager.Add or Remove, so the
 * hook runs in place of the original and receives an orig_X delegate to call through. In namespace
 * IL, each event forwards an ILContext.Manipulator to Modify or Unmodify to rewrite the method
 * body. Both sides resolve the same public members by reflection on every subscribe and
 * unsubscribe, and the IL side passes the On hook delegate types as its generic argument.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Unlike Recoil's private methods, all three targets are found with public-only lookups, so a
    /// non-public Reset or OnEnter would not match.
    /// </summary>
    public static class BeginRecoil
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::BeginRecoil).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BeginRecoil).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::BeginRecoil).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::BeginRecoil).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::BeginRecoil).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::BeginRecoil).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// A hook receives orig, which runs the original OnEnter when invoked, and self, the
        /// BeginRecoil instance; if the hook never calls orig, the original body is skipped.
        /// EditorBrowsable(Never) hides these delegates from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::BeginRecoil self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::BeginRecoil self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BeginRecoil self);

        /// <summary>
        /// The orig delegates take only self, matching the void, parameterless instance methods
        /// they stand for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::BeginRecoil self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::BeginRecoil self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BeginRecoil self);
    }
}

namespace IL
{
    /// <summary>
    /// This mirrors On.BeginRecoil member for member, so an IL edit and a detour can target the
    /// same three methods.
    /// </summary>
    public static class BeginRecoil
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.BeginRecoil.hook_ctor>(typeof(global::BeginRecoil).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BeginRecoil.hook_ctor>(typeof(global::BeginRecoil).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.BeginRecoil.hook_Reset>(typeof(global::BeginRecoil).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BeginRecoil.hook_Reset>(typeof(global::BeginRecoil).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.BeginRecoil.hook_OnEnter>(typeof(global::BeginRecoil).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BeginRecoil.hook_OnEnter>(typeof(global::BeginRecoil).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
