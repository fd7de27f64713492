/*
 * Lets callers wrap the entry points of XInputDotNetPure.Imports with managed hooks through static
 * events, using the same orig and hook delegate pattern as the InControl hooks. None of the six
 * method delegates has a self parameter, so each of those targets is treated as a static method.
 * Each lookup uses GetMethod(string, Type[]), which searches public members only. The read calls
 * take a player index and a pointer and return a uint that a hook can observe or replace. The
 * write calls take a player index and two motor values and return nothing.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

namespace On.XInputDotNetPure {
    /// <summary>
    /// Exposes a more convenient API for <see cref="global::XInputDotNetPure.Imports"/>.
    /// </summary>
    public static class Imports {
        /// <summary>
        /// orig_ctor types self as object rather than as Imports, so a hook has to cast it before
        /// using any member of the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// The lookup finds only a public parameterless constructor of Imports.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::XInputDotNetPure.Imports).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::XInputDotNetPure.Imports).GetConstructor(new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_XInputGamePadGetState32(uint playerIndex, System.IntPtr state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_XInputGamePadGetState32(orig_XInputGamePadGetState32 orig, uint playerIndex, System.IntPtr state);
        /// <summary>
        /// A detour attaches to one exact method, so a hook on this event is not attached to
        /// XInputGamePadGetState64 or XInputGamePadGetState. state arrives as a raw IntPtr, so
        /// reading or changing what it points at needs marshaling or unsafe code.
        /// </summary>
        public static event hook_XInputGamePadGetState32 XInputGamePadGetState32 {
            add => HookEndpointManager.Add<hook_XInputGamePadGetState32>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState32", new Type[] { typeof(uint), typeof(System.IntPtr) }), value);
            remove => HookEndpointManager.Remove<hook_XInputGamePadGetState32>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState32", new Type[] { typeof(uint), typeof(System.IntPtr) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XInputGamePadSetState32(uint playerIndex, float leftMotor, float rightMotor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XInputGamePadSetState32(orig_XInputGamePadSetState32 orig, uint playerIndex, float leftMotor, float rightMotor);
        /// <summary>
        /// leftMotor and rightMotor are passed through as floats; a hook may alter them before
        /// calling orig, or skip orig so nothing reaches the original method.
        /// </summary>
        public static event hook_XInputGamePadSetState32 XInputGamePadSetState32 {
            add => HookEndpointManager.Add<hook_XInputGamePadSetState32>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState32", new Type[] { typeof(uint), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_XInputGamePadSetState32>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState32", new Type[] { typeof(uint), typeof(float), typeof(float) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_XInputGamePadGetState64(uint playerIndex, System.IntPtr state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_XInputGamePadGetState64(orig_XInputGamePadGetState64 orig, uint playerIndex, System.IntPtr state);
        /// <summary>
        /// This has the same shape as the 32 variant: the uint returned by the hook becomes the
        /// caller's result, so a hook that does not call orig must supply that value itself.
        /// </summary>
        public static event hook_XInputGamePadGetState64 XInputGamePadGetState64 {
            add => HookEndpointManager.Add<hook_XInputGamePadGetState64>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState64", new Type[] { typeof(uint), typeof(System.IntPtr) }), value);
            remove => HookEndpointManager.Remove<hook_XInputGamePadGetState64>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState64", new Type[] { typeof(uint), typeof(System.IntPtr) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XInputGamePadSetState64(uint playerIndex, float leftMotor, float rightMotor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XInputGamePadSetState64(orig_XInputGamePadSetState64 orig, uint playerIndex, float leftMotor, float rightMotor);
        /// <summary>
        /// The Type array lists uint, float, float in parameter order; changing the order or a type
        /// makes the lookup miss this method.
        /// </summary>
        public static event hook_XInputGamePadSetState64 XInputGamePadSetState64 {
            add => HookEndpointManager.Add<hook_XInputGamePadSetState64>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState64", new Type[] { typeof(uint), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_XInputGamePadSetState64>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState64", new Type[] { typeof(uint), typeof(float), typeof(float) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_XInputGamePadGetState(uint playerIndex, System.IntPtr state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_XInputGamePadGetState(orig_XInputGamePadGetState orig, uint playerIndex, System.IntPtr state);
        /// <summary>
        /// This is the variant without a 32 or 64 suffix, and a hook subscribed here attaches only
        /// to it, not to the suffixed methods.
        /// </summary>
        public static event hook_XInputGamePadGetState XInputGamePadGetState {
            add => HookEndpointManager.Add<hook_XInputGamePadGetState>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState", new Type[] { typeof(uint), typeof(System.IntPtr) }), value);
            remove => HookEndpointManager.Remove<hook_XInputGamePadGetState>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadGetState", new Type[] { typeof(uint), typeof(System.IntPtr) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_XInputGamePadSetState(uint playerIndex, float leftMotor, float rightMotor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_XInputGamePadSetState(orig_XInputGamePadSetState orig, uint playerIndex, float leftMotor, float rightMotor);
        /// <summary>
        /// As with the other write variants, the same Type array must appear in add and remove so
        /// that Remove detaches the hook that Add attached.
        /// </summary>
        public static event hook_XInputGamePadSetState XInputGamePadSetState {
            add => HookEndpointManager.Add<hook_XInputGamePadSetState>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState", new Type[] { typeof(uint), typeof(float), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_XInputGamePadSetState>(typeof(global::XInputDotNetPure.Imports).GetMethod("XInputGamePadSetState", new Type[] { typeof(uint), typeof(float), typeof(float) }), value);
        }
    }
}
