/*
 * Lets other code hook two members of DesktopCinematicVideoPlayer at run time: the non-public
 * instance method GetAbsolutePath and the constructor that takes a CinematicVideoPlayerConfig.
 * Subscribing to an event in the On class registers a detour through MonoMod's
 * HookEndpointManager. The handler then runs in place of the target and may call orig to run the
 * original body. Subscribing in the IL class instead registers a manipulator that edits the
 * target's IL. Unsubscribing with the same delegate undoes either.
 */
#pragma warning disable CS0626 // Silence 'Missing runtime implementation'
using On;
using IL;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;

namespace On {
    public static class DesktopCinematicVideoPlayer {
        /// <summary>
        /// Signature of the original GetAbsolutePath, with the instance passed as self.
        /// EditorBrowsable Never only hides it from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetAbsolutePath(global::DesktopCinematicVideoPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetAbsolutePath(orig_GetAbsolutePath orig, global::DesktopCinematicVideoPlayer self);
        /// <summary>
        /// Both add and remove look the method up again by name, with NonPublic | Instance and an
        /// empty parameter list. A public GetAbsolutePath, or one with parameters, would not be the
        /// target. The string the handler returns is what callers of GetAbsolutePath receive.
        /// </summary>
        public static event hook_GetAbsolutePath GetAbsolutePath { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAbsolutePath>(typeof(global::DesktopCinematicVideoPlayer).GetMethod("GetAbsolutePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAbsolutePath>(typeof(global::DesktopCinematicVideoPlayer).GetMethod("GetAbsolutePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DesktopCinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DesktopCinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        /// <summary>
        /// Matches only the public constructor whose single parameter is a
        /// CinematicVideoPlayerConfig. If the handler does not call orig, the constructor body does
        /// not run for that instance.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DesktopCinematicVideoPlayer).GetConstructor(new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DesktopCinematicVideoPlayer).GetConstructor(new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }), value); }
    }
}
namespace IL {
    public static class DesktopCinematicVideoPlayer {
        /// <summary>
        /// Manipulators passed here get an ILContext for GetAbsolutePath and rewrite its body
        /// rather than wrapping it. They use the same method lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAbsolutePath { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DesktopCinematicVideoPlayer.hook_GetAbsolutePath>(typeof(global::DesktopCinematicVideoPlayer).GetMethod("GetAbsolutePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DesktopCinematicVideoPlayer.hook_GetAbsolutePath>(typeof(global::DesktopCinematicVideoPlayer).GetMethod("GetAbsolutePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DesktopCinematicVideoPlayer.hook_ctor>(typeof(global::DesktopCinematicVideoPlayer).GetConstructor(new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DesktopCinematicVideoPlayer.hook_ctor>(typeof(global::DesktopCinematicVideoPlayer).GetConstructor(new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }), value); }
    }
}
#pragma warning restore CS0626
