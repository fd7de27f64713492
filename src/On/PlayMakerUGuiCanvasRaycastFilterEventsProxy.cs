/*
 * Exposes the public parameterless constructor of the global
 * PlayMakerUGuiCanvasRaycastFilterEventsProxy type as events. Subscribing to On.ctor registers a
 * detour through HookEndpointManager that wraps the constructor. Subscribing to IL.ctor registers
 * a manipulator that rewrites the constructor's IL. Both classes look the constructor up again by
 * reflection on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class PlayMakerUGuiCanvasRaycastFilterEventsProxy
    {
        private static MethodBase Constructor
        {
            get { return typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetConstructor(Type.EmptyTypes); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiCanvasRaycastFilterEventsProxy self);
    }
}

namespace IL
{
    public static class PlayMakerUGuiCanvasRaycastFilterEventsProxy
    {
        private static MethodBase Constructor
        {
            get { return typeof(global::PlayMakerUGuiCanvasRaycastFilterEventsProxy).GetConstructor(Type.EmptyTypes); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.PlayMakerUGuiCanvasRaycastFilterEventsProxy.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerUGuiCanvasRaycastFilterEventsProxy.hook_ctor>(Constructor, value); }
        }
    }
}
