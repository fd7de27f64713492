/*
 * Provides detour events for the game's tk2dSpriteCollectionSize type together with the delegate
 * types they use. Subscribing a hook_ delegate calls HookEndpointManager.Add on the constructor or
 * method found by reflection, and unsubscribing calls Remove on the same lookup. When the target
 * runs, the hook is handed an orig_ delegate first and chooses whether, when and with which
 * arguments to call it. A hook that never calls orig replaces the original body for that call.
 * Delegates with a self parameter after orig fit instance members, and those without one fit
 * members called with no instance.
 */
namespace On
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class tk2dSpriteCollectionSize
    {
        /// <summary>
        /// Work a hook does on self before calling orig happens ahead of the parameterless
        /// constructor's own body, and work done after the call sees the constructed state.
        /// </summary>
        public static event hook_ctor ctor
        {
            // global:: reaches the game type, because a bare tk2dSpriteCollectionSize here would
            // name this static partial class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteCollectionSize).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteCollectionSize).GetConstructor(new Type[] {  }), value);
        }

        /// <summary>
        /// Whatever the hook returns is what the caller of Explicit receives, whether that is
        /// orig's result or an instance the hook supplies.
        /// </summary>
        public static event hook_Explicit Explicit
        {
            add => HookEndpointManager.Add<hook_Explicit>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Explicit", new Type[] { typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_Explicit>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Explicit", new Type[] { typeof(float), typeof(float) }), value);
        }

        public static event hook_PixelsPerMeter PixelsPerMeter
        {
            add => HookEndpointManager.Add<hook_PixelsPerMeter>(typeof(global::tk2dSpriteCollectionSize).GetMethod("PixelsPerMeter", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_PixelsPerMeter>(typeof(global::tk2dSpriteCollectionSize).GetMethod("PixelsPerMeter", new Type[] { typeof(float) }), value);
        }

        /// <summary>
        /// The hook receives orthoSize, width and height in the same order as the three floats in
        /// the lookup array.
        /// </summary>
        public static event hook_ForResolution ForResolution
        {
            add => HookEndpointManager.Add<hook_ForResolution>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForResolution", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_ForResolution>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForResolution", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
        }

        public static event hook_ForTk2dCamera ForTk2dCamera
        {
            add => HookEndpointManager.Add<hook_ForTk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ForTk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", new Type[] {  }), value);
        }

        public static event hook_ForTk2dCamera_tk2dCamera ForTk2dCamera_tk2dCamera
        {
            add => HookEndpointManager.Add<hook_ForTk2dCamera_tk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", new Type[] { typeof(global::tk2dCamera) }), value);
            remove => HookEndpointManager.Remove<hook_ForTk2dCamera_tk2dCamera>(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", new Type[] { typeof(global::tk2dCamera) }), value);
        }

        /// <summary>
        /// Default takes no arguments, so a hook can change its outcome only by adjusting orig's
        /// result or by returning another instance.
        /// </summary>
        public static event hook_Default Default
        {
            add => HookEndpointManager.Add<hook_Default>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Default", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Default>(typeof(global::tk2dSpriteCollectionSize).GetMethod("Default", new Type[] {  }), value);
        }

        public static event hook_CopyFromLegacy CopyFromLegacy
        {
            add => HookEndpointManager.Add<hook_CopyFromLegacy>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFromLegacy", new Type[] { typeof(bool), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_CopyFromLegacy>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFromLegacy", new Type[] { typeof(bool), typeof(float), typeof(float) }), value);
        }

        /// <summary>
        /// Both self and source are the game type, and a hook may pass orig a different source than
        /// the one it received.
        /// </summary>
        public static event hook_CopyFrom CopyFrom
        {
            add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteCollectionSize) }), value);
            remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteCollectionSize) }), value);
        }

        // Delegate types for all hooks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionSize self);

        /// <summary>
        /// The return type matches Explicit's own, so the hook's return value becomes the call's
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_Explicit(orig_Explicit orig, float orthoSize, float targetHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_PixelsPerMeter(orig_PixelsPerMeter orig, float pixelsPerMeter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_ForResolution(orig_ForResolution orig, float orthoSize, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_ForTk2dCamera(orig_ForTk2dCamera orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_Default(orig_Default orig);

        /// <summary>
        /// Nothing is returned, so when a hook skips orig, any effect on self comes only from what
        /// the hook itself does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFromLegacy(orig_CopyFromLegacy orig, global::tk2dSpriteCollectionSize self, bool useTk2dCamera, float orthoSize, float targetHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteCollectionSize self, global::tk2dSpriteCollectionSize source);

        // Delegate types to call the original method
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteCollectionSize self);

        /// <summary>
        /// Each orig_ delegate mirrors the target signature without the leading hook parameter.
        /// Calling it runs the next hook in the chain or, after the last one, the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_Explicit(float orthoSize, float targetHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_PixelsPerMeter(float pixelsPerMeter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_ForResolution(float orthoSize, float width, float height);

        /// <summary>
        /// With no parameters, a ForTk2dCamera hook has no input to alter before calling orig and
        /// can change only the returned instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_ForTk2dCamera();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_Default();

        /// <summary>
        /// A hook may call orig_CopyFromLegacy with its own useTk2dCamera, orthoSize and
        /// targetHeight values instead of the ones it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFromLegacy(global::tk2dSpriteCollectionSize self, bool useTk2dCamera, float orthoSize, float targetHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::tk2dSpriteCollectionSize self, global::tk2dSpriteCollectionSize source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForTk2dCamera_tk2dCamera(global::tk2dSpriteCollectionSize self, global::tk2dCamera tk2dCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForTk2dCamera_tk2dCamera(orig_ForTk2dCamera_tk2dCamera orig, global::tk2dSpriteCollectionSize self, global::tk2dCamera tk2dCamera);
    }
}
