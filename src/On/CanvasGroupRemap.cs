/*
 * Lets other code hook four members of the game's CanvasGroupRemap type at run time: the
 * parameterless constructor, Awake, Update and Sync, which takes a float. The On class registers
 * detours whose handlers receive the original as an orig_ delegate and may call, alter or skip it.
 * The IL class registers manipulators that rewrite those same method bodies. Every target is
 * resolved by reflection each time a handler is added or removed and passed to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class CanvasGroupRemap
    {
        /// <summary>
        /// Public parameterless instance constructor; GetConstructor returns null if the type has
        /// none.
        /// </summary>
        private static MethodBase Constructor => typeof(global::CanvasGroupRemap).GetConstructor(Type.EmptyTypes);
        /// <summary>
        /// Awake and Update are matched only as non-public, parameterless instance methods.
        /// </summary>
        private static MethodBase AwakeMethod => typeof(global::CanvasGroupRemap).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        private static MethodBase UpdateMethod => typeof(global::CanvasGroupRemap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        /// <summary>
        /// Sync must be a non-public instance method with exactly one float parameter, so an
        /// overload taking a double or two floats is not matched.
        /// </summary>
        private static MethodBase SyncMethod => typeof(global::CanvasGroupRemap).GetMethod("Sync", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null);

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// Removing a handler requires the same delegate instance that was added.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(AwakeMethod, value); }
            remove { HookEndpointManager.Remove<hook_Awake>(AwakeMethod, value); }
        }

        /// <summary>
        /// An Update handler runs on each call to Update, so any work it does outside orig repeats
        /// on every call.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(UpdateMethod, value); }
            remove { HookEndpointManager.Remove<hook_Update>(UpdateMethod, value); }
        }

        /// <summary>
        /// The float that the handler passes to orig is what the original Sync receives. For
        /// example, calling orig(self, value * 0.5f) with value 0.8 runs Sync with 0.4.
        /// </summary>
        public static event hook_Sync Sync
        {
            add { HookEndpointManager.Add<hook_Sync>(SyncMethod, value); }
            remove { HookEndpointManager.Remove<hook_Sync>(SyncMethod, value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CanvasGroupRemap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CanvasGroupRemap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CanvasGroupRemap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CanvasGroupRemap self);
        /// <summary>
        /// The float parameter lines up with the single float parameter that the Sync lookup
        /// demands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sync(global::CanvasGroupRemap self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sync(orig_Sync orig, global::CanvasGroupRemap self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CanvasGroupRemap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CanvasGroupRemap self);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulators attached here rewrite the IL of the same four targets, keyed by the matching On
    /// hook delegate type.
    /// </summary>
    public static class CanvasGroupRemap
    {
        private static MethodBase Constructor => typeof(global::CanvasGroupRemap).GetConstructor(Type.EmptyTypes);
        private static MethodBase AwakeMethod => typeof(global::CanvasGroupRemap).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        private static MethodBase UpdateMethod => typeof(global::CanvasGroupRemap).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        /// <summary>
        /// This lookup must match the On class's Sync lookup, or the two classes would name
        /// different methods.
        /// </summary>
        private static MethodBase SyncMethod => typeof(global::CanvasGroupRemap).GetMethod("Sync", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null);

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.CanvasGroupRemap.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.CanvasGroupRemap.hook_ctor>(Constructor, value); }
        }

        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<On.CanvasGroupRemap.hook_Awake>(AwakeMethod, value); }
            remove { HookEndpointManager.Unmodify<On.CanvasGroupRemap.hook_Awake>(AwakeMethod, value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.CanvasGroupRemap.hook_Update>(UpdateMethod, value); }
            remove { HookEndpointManager.Unmodify<On.CanvasGroupRemap.hook_Update>(UpdateMethod, value); }
        }

        /// <summary>
        /// Unmodify needs the same manipulator instance that Modify received.
        /// </summary>
        public static event ILContext.Manipulator Sync
        {
            add { HookEndpointManager.Modify<On.CanvasGroupRemap.hook_Sync>(SyncMethod, value); }
            remove { HookEndpointManager.Unmodify<On.CanvasGroupRemap.hook_Sync>(SyncMethod, value); }
        }
    }
}
