/*
 * Provides hook events for three members of the game's SolvoZo.WorldItems: its parameterless
 * constructor, OnEnable and RegisterGeoRock. Each On event registers a detour through
 * HookEndpointManager.Add and undoes it with Remove, and passes the handler an orig delegate and
 * the instance. The matching IL event registers an ILContext.Manipulator through Modify and
 * Unmodify on the same target. Targets are resolved by reflection in every accessor, and no state
 * is kept here.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SolvoZo
{
    /// <summary>
    /// Hooks for the game's SolvoZo.WorldItems type; all targets are public, parameterless and
    /// found by nameof.
    /// </summary>
    public static class WorldItems
    {
        /// <summary>
        /// Calling orig(self) from a handler runs the next registered hook or the original
        /// constructor body; leaving it out skips that body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SolvoZo.WorldItems self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SolvoZo.WorldItems self);

        public static event WorldItems.hook_ctor ctor
        {
            // global:: is required because this class is itself named WorldItems inside
            // On.SolvoZo, so the unqualified name would refer to the hook class.
            add => HookEndpointManager.Add<WorldItems.hook_ctor>(typeof(global::SolvoZo.WorldItems).GetConstructor(Type.EmptyTypes), value);

            remove => HookEndpointManager.Remove<WorldItems.hook_ctor>(typeof(global::SolvoZo.WorldItems).GetConstructor(Type.EmptyTypes), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SolvoZo.WorldItems self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SolvoZo.WorldItems self);

        public static event WorldItems.hook_OnEnable OnEnable
        {
            // GetMethod with a name and Type.EmptyTypes matches only the public overload with no
            // parameters; an overload that takes arguments would not be picked.
            add => HookEndpointManager.Add<WorldItems.hook_OnEnable>(typeof(global::SolvoZo.WorldItems).GetMethod(nameof(global::SolvoZo.WorldItems.OnEnable),
                Type.EmptyTypes), value);

            remove => HookEndpointManager.Remove<WorldItems.hook_OnEnable>(typeof(global::SolvoZo.WorldItems).GetMethod(nameof(global::SolvoZo.WorldItems.OnEnable),
                Type.EmptyTypes), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RegisterGeoRock(global::SolvoZo.WorldItems self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegisterGeoRock(orig_RegisterGeoRock orig, global::SolvoZo.WorldItems self);

        /// <summary>
        /// RegisterGeoRock handlers get the instance as self and must call orig(self) for the
        /// original body to run.
        /// </summary>
        public static event WorldItems.hook_RegisterGeoRock RegisterGeoRock
        {
            add => HookEndpointManager.Add<WorldItems.hook_RegisterGeoRock>(typeof(global::SolvoZo.WorldItems).GetMethod(nameof(global::SolvoZo.WorldItems.RegisterGeoRock),
                Type.EmptyTypes), value);

            remove => HookEndpointManager.Remove<WorldItems.hook_RegisterGeoRock>(typeof(global::SolvoZo.WorldItems).GetMethod(nameof(global::SolvoZo.WorldItems.RegisterGeoRock),
                Type.EmptyTypes), value);
        }
    }
}

namespace IL.SolvoZo
{
    /// <summary>
    /// The IL events use the On hook delegate types as the type argument and the same lookups, so
    /// both kinds of hook resolve to the same members.
    /// </summary>
    public static class WorldItems
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SolvoZo.WorldItems.hook_ctor>(typeof(global::SolvoZo.WorldItems).GetConstructor(Type.EmptyTypes), value);

            remove => HookEndpointManager.Unmodify<On.SolvoZo.WorldItems.hook_ctor>(typeof(global::SolvoZo.WorldItems).GetConstructor(Type.EmptyTypes), value);
        }

        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.SolvoZo.WorldItems.hook_OnEnable>(typeof(global::SolvoZo.WorldItems).GetMethod(nameof(global::SolvoZo.WorldItems.OnEnable),
                Type.EmptyTypes), value);

            remove => HookEndpointManager.Unmodify<On.SolvoZo.WorldItems.hook_OnEnable>(typeof(global::SolvoZo.WorldItems).GetMethod(nameof(global::SolvoZo.WorldItems.OnEnable),
                Type.EmptyTypes), value);
        }

        public static event ILContext.Manipulator RegisterGeoRock
        {
            add => HookEndpointManager.Modify<On.SolvoZo.WorldItems.hook_RegisterGeoRock>(typeof(global::SolvoZo.WorldItems).GetMethod(nameof(global::SolvoZo.WorldItems.RegisterGeoRock),
                Type.EmptyTypes), value);

            // Unmodify must receive the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.SolvoZo.WorldItems.hook_RegisterGeoRock>(typeof(global::SolvoZo.WorldItems).GetMethod(nameof(global::SolvoZo.WorldItems.RegisterGeoRock),
                Type.EmptyTypes), value);
        }
    }
}
