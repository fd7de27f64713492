/*
 * Lets code wrap nine methods of InControl's Native class with detour hooks. Adding a handler to
 * one of the events passes it to HookEndpointManager.Add for the method found by reflection, and
 * removing it calls Remove with the same lookup. Each event is typed by a hook_ delegate. Its
 * first parameter is an orig_ delegate with the target's own signature, followed by the target's
 * parameters. A hook produces its result either by calling orig or by computing a value itself.
 * The orig_ delegates carry no instance parameter, matching methods that are called without an
 * object.
 */
using InControl;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108
namespace On.InControl {
    /// <summary>
    /// Inside namespace On.InControl the bare name Native resolves to this class, so
    /// Native.hook_Init names the nested delegate below, and the hooked library type has to be
    /// written as global::InControl.Native.
    /// </summary>
    public static class Native {
        public static event Native.hook_Init Init {
            add {
                // Registers the hook on the Init overload that takes exactly one
                // NativeInputOptions.
                HookEndpointManager.Add<Native.hook_Init>((MethodBase)typeof(global::InControl.Native).GetMethod("Init", new Type[] { typeof(global::InControl.NativeInputOptions) }), value);
            }

            remove {
                // Remove repeats the identical lookup, so the handler is taken off the same method
                // it was added to. The reflection call runs on every add and remove.
                HookEndpointManager.Remove<Native.hook_Init>((MethodBase)typeof(global::InControl.Native).GetMethod("Init", new Type[] { typeof(global::InControl.NativeInputOptions) }), value);
            }
        }

        public static event Native.hook_Stop Stop {
            add {
                // The empty Type array limits the match to a Stop that has no parameters.
                HookEndpointManager.Add<Native.hook_Stop>((MethodBase)typeof(global::InControl.Native).GetMethod("Stop", new Type[] { }), value);
            }

            remove {
                HookEndpointManager.Remove<Native.hook_Stop>((MethodBase)typeof(global::InControl.Native).GetMethod("Stop", new Type[] { }), value);
            }
        }

        public static event Native.hook_GetVersionInfo GetVersionInfo {
            add {
                // NativeVersionInfo& is how reflection spells the out parameter of GetVersionInfo;
                // the plain struct type would not match.
                HookEndpointManager.Add<Native.hook_GetVersionInfo>((MethodBase)typeof(global::InControl.Native).GetMethod("GetVersionInfo", new Type[] { typeof(global::InControl.NativeVersionInfo).MakeByRefType() }), value);
            }

            remove {
                HookEndpointManager.Remove<Native.hook_GetVersionInfo>((MethodBase)typeof(global::InControl.Native).GetMethod("GetVersionInfo", new Type[] { typeof(global::InControl.NativeVersionInfo).MakeByRefType() }), value);
            }
        }

        public static event Native.hook_GetDeviceInfo GetDeviceInfo {
            add {
                // Order and by-ref form both matter: (uint, NativeDeviceInfo&) matches
                // GetDeviceInfo(uint, out NativeDeviceInfo), while (uint, NativeDeviceInfo) does
                // not.
                HookEndpointManager.Add<Native.hook_GetDeviceInfo>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceInfo", new Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo).MakeByRefType() }), value);
            }

            remove {
                HookEndpointManager.Remove<Native.hook_GetDeviceInfo>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceInfo", new Type[] { typeof(uint), typeof(global::InControl.NativeDeviceInfo).MakeByRefType() }), value);
            }
        }

        public static event Native.hook_GetDeviceState GetDeviceState {
            add {
                HookEndpointManager.Add<Native.hook_GetDeviceState>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceState", new Type[] { typeof(uint), typeof(IntPtr).MakeByRefType() }), value);
            }

            remove {
                HookEndpointManager.Remove<Native.hook_GetDeviceState>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceState", new Type[] { typeof(uint), typeof(IntPtr).MakeByRefType() }), value);
            }
        }

        public static event Native.hook_GetDeviceEvents GetDeviceEvents {
            add {
                HookEndpointManager.Add<Native.hook_GetDeviceEvents>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceEvents", new Type[] { typeof(IntPtr).MakeByRefType() }), value);
            }

            remove {
                HookEndpointManager.Remove<Native.hook_GetDeviceEvents>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceEvents", new Type[] { typeof(IntPtr).MakeByRefType() }), value);
            }
        }

        public static event Native.hook_SetHapticState SetHapticState {
            add {
                // SetHapticState and SetLightFlash have the same (uint, byte, byte) parameter
                // list, so only the method name separates these two registrations.
                HookEndpointManager.Add<Native.hook_SetHapticState>((MethodBase)typeof(global::InControl.Native).GetMethod("SetHapticState", new Type[] { typeof(uint), typeof(byte), typeof(byte) }), value);
            }

            remove {
                HookEndpointManager.Remove<Native.hook_SetHapticState>((MethodBase)typeof(global::InControl.Native).GetMethod("SetHapticState", new Type[] { typeof(uint), typeof(byte), typeof(byte) }), value);
            }
        }

        public static event Native.hook_SetLightColor SetLightColor {
            add {
                // Matches the four-parameter form: handle, then red, green and blue bytes.
                HookEndpointManager.Add<Native.hook_SetLightColor>((MethodBase)typeof(global::InControl.Native).GetMethod("SetLightColor", new Type[] { typeof(uint), typeof(byte), typeof(byte), typeof(byte) }), value);
            }

            remove {
                HookEndpointManager.Remove<Native.hook_SetLightColor>((MethodBase)typeof(global::InControl.Native).GetMethod("SetLightColor", new Type[] { typeof(uint), typeof(byte), typeof(byte), typeof(byte) }), value);
            }
        }

        public static event Native.hook_SetLightFlash SetLightFlash {
            add {
                HookEndpointManager.Add<Native.hook_SetLightFlash>((MethodBase)typeof(global::InControl.Native).GetMethod("SetLightFlash", new Type[] { typeof(uint), typeof(byte), typeof(byte) }), value);
            }

            remove {
                HookEndpointManager.Remove<Native.hook_SetLightFlash>((MethodBase)typeof(global::InControl.Native).GetMethod("SetLightFlash", new Type[] { typeof(uint), typeof(byte), typeof(byte) }), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors one target's parameters and return type, and a hook invokes
        /// the one it receives to run the code it wraps. EditorBrowsable(Never) keeps these
        /// delegates out of editor completion lists while leaving them public for use in the event
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDeviceEvents(out IntPtr deviceEvents);

        /// <summary>
        /// Returns bool and fills deviceInfo through the out parameter, which the callee must
        /// assign before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDeviceInfo(uint handle, out global::InControl.NativeDeviceInfo deviceInfo);

        /// <summary>
        /// Same pattern as orig_GetDeviceInfo, but the out value is an IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDeviceState(uint handle, out IntPtr deviceState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVersionInfo(out global::InControl.NativeVersionInfo versionInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::InControl.NativeInputOptions options);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHapticState(uint handle, byte motor0, byte motor1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightColor(uint handle, byte red, byte green, byte blue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLightFlash(uint handle, byte flashOnDuration, byte flashOffDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop();

        /// <summary>
        /// hook_ delegates put orig first and then the target's parameters. Because deviceEvents is
        /// out, a hook must assign it on every path that returns, either by passing it through to
        /// orig or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDeviceEvents(orig_GetDeviceEvents orig, out IntPtr deviceEvents);

        /// <summary>
        /// The bool result and the out deviceInfo both come back from the hook; calling
        /// orig(handle, out deviceInfo) forwards both unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDeviceInfo(orig_GetDeviceInfo orig, uint handle, out global::InControl.NativeDeviceInfo deviceInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDeviceState(orig_GetDeviceState orig, uint handle, out IntPtr deviceState);

        /// <summary>
        /// Returns void but still has an out parameter, so even a hook that skips orig has to
        /// assign versionInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVersionInfo(orig_GetVersionInfo orig, out global::InControl.NativeVersionInfo versionInfo);

        /// <summary>
        /// If a hook never calls orig, the wrapped Init body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::InControl.NativeInputOptions options);

        /// <summary>
        /// The hook receives the two motor bytes before orig does, so it can pass different values
        /// on or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHapticState(orig_SetHapticState orig, uint handle, byte motor0, byte motor1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightColor(orig_SetLightColor orig, uint handle, byte red, byte green, byte blue);

        /// <summary>
        /// Same parameter list as hook_SetHapticState, but with orig_SetLightFlash as the first
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLightFlash(orig_SetLightFlash orig, uint handle, byte flashOnDuration, byte flashOffDuration);

        /// <summary>
        /// Takes only orig because Stop has no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig);
    }
}
