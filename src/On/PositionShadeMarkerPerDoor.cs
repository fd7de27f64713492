/*
 * Exposes hook points for PositionShadeMarkerPerDoor's parameterless constructor and its Start
 * method. The On events register detours whose handlers receive the original method as orig and
 * the component as self. The IL events register manipulators that edit those same method bodies.
 * Both look up the target by reflection every time a handler is added or removed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class PositionShadeMarkerPerDoor
    {
        /// <summary>
        /// Calling orig with self runs the original constructor body; a ctor hook decides whether
        /// and when that happens.
        /// </summary>
        public delegate void orig_ctor(global::PositionShadeMarkerPerDoor self);
        public delegate void hook_ctor(orig_ctor orig, global::PositionShadeMarkerPerDoor self);
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::PositionShadeMarkerPerDoor).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::PositionShadeMarkerPerDoor).GetConstructor(new Type[]{ }), value); }
		}

        public delegate void orig_Start(global::PositionShadeMarkerPerDoor self);
        public delegate void hook_Start(orig_Start orig, global::PositionShadeMarkerPerDoor self);
        public static event hook_Start Start
        {
            // A lookup without binding flags matches only a public Start that takes no arguments.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::PositionShadeMarkerPerDoor).GetMethod("Start", new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::PositionShadeMarkerPerDoor).GetMethod("Start", new Type[]{ }), value); }
		}
    }
}

namespace IL
{
    /// <summary>
    /// Manipulators here edit the same constructor and Start that the On events detour.
    /// </summary>
    public static class PositionShadeMarkerPerDoor
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.PositionShadeMarkerPerDoor.hook_ctor>(typeof(global::PositionShadeMarkerPerDoor).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Unmodify<On.PositionShadeMarkerPerDoor.hook_ctor>(typeof(global::PositionShadeMarkerPerDoor).GetConstructor(new Type[]{ }), value); }
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Passing hook_Start ties the manipulator to Start's shape: one instance argument and
            // a void result.
            add { HookEndpointManager.Modify<On.PositionShadeMarkerPerDoor.hook_Start>(typeof(global::PositionShadeMarkerPerDoor).GetMethod("Start", new Type[]{ }), value); }
            remove { HookEndpointManager.Unmodify<On.PositionShadeMarkerPerDoor.hook_Start>(typeof(global::PositionShadeMarkerPerDoor).GetMethod("Start", new Type[]{ }), value); }
		}
    }
}
