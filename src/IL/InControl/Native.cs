/*
 * Exposes IL manipulation points for nine methods of InControl's Native class. Subscribing an
 * ILContext.Manipulator to one of the events hands it to HookEndpointManager.Modify for that
 * method, and unsubscribing hands the same delegate to Unmodify. Each accessor finds its target by
 * reflection from the method name plus an exact, ordered array of parameter types, and passes the
 * On hook delegate type for that same method as the type argument. The global:: prefix is needed
 * because, inside namespace IL.InControl, a bare InControl.Native would resolve to this class
 * rather than to the library type.
 */
using InControl;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108
namespace IL.InControl
{
    /// <summary>
    /// The events have only custom add and remove accessors, so the class stores no delegate of its
    /// own; every subscription goes straight to HookEndpointManager.
    /// </summary>
    public static class Native
    {
        /// <summary>
        /// The one-element Type array selects only the Init overload whose single parameter is a
        /// NativeInputOptions; an Init with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<global::On.InControl.Native.hook_Init>((MethodBase)typeof(global::InControl.Native).GetMethod("Init", new Type[]
                {
                    typeof(global::InControl.NativeInputOptions)
                }), value);
            }
            // Unmodify gets the same reflection lookup and the delegate being unsubscribed, so the
            // manipulator comes off the method it was applied to. The lookup runs again on every
            // add and remove; nothing is cached.
            remove
            {
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_Init>((MethodBase)typeof(global::InControl.Native).GetMethod("Init", new Type[]
                {
                    typeof(global::InControl.NativeInputOptions)
                }), value);
            }
        }

        public static event ILContext.Manipulator Stop
		{
			add
			{
                // An empty Type array restricts the match to a Stop with no parameters, instead of
                // matching any Stop by name alone.
                HookEndpointManager.Modify<global::On.InControl.Native.hook_Stop>((MethodBase)typeof(global::InControl.Native).GetMethod("Stop", new Type[]
                {
                }), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_Stop>((MethodBase)typeof(global::InControl.Native).GetMethod("Stop", new Type[]
                {
                }), value);
            }
		}

        public static event ILContext.Manipulator GetVersionInfo
		{
			add
			{
                // MakeByRefType yields NativeVersionInfo&, the reflection form of an out or ref
                // parameter; the plain struct type would not match GetVersionInfo's by-reference
                // parameter.
                HookEndpointManager.Modify<global::On.InControl.Native.hook_GetVersionInfo>((MethodBase)typeof(global::InControl.Native).GetMethod("GetVersionInfo", new Type[]
                {
                    typeof(global::InControl.NativeVersionInfo).MakeByRefType()
                }), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetVersionInfo>((MethodBase)typeof(global::InControl.Native).GetMethod("GetVersionInfo", new Type[]
                {
                    typeof(global::InControl.NativeVersionInfo).MakeByRefType()
                }), value);
            }
		}

        public static event ILContext.Manipulator GetDeviceInfo
		{
			add
			{
                // Types must match in order: (uint, NativeDeviceInfo&) finds GetDeviceInfo(uint,
                // out NativeDeviceInfo), while (NativeDeviceInfo&, uint), or a second type that is
                // not by-ref, finds nothing.
                HookEndpointManager.Modify<global::On.InControl.Native.hook_GetDeviceInfo>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceInfo", new Type[]
                {
                    typeof(uint),
                    typeof(global::InControl.NativeDeviceInfo).MakeByRefType()
                }), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetDeviceInfo>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceInfo", new Type[]
                {
                    typeof(uint),
                    typeof(global::InControl.NativeDeviceInfo).MakeByRefType()
                }), value);
            }
		}

        public static event ILContext.Manipulator GetDeviceState
		{
			add
			{
                // Same shape as GetDeviceInfo, except that the by-reference second parameter is an
                // IntPtr.
                HookEndpointManager.Modify<global::On.InControl.Native.hook_GetDeviceState>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceState", new Type[]
                {
                    typeof(uint),
                    typeof(IntPtr).MakeByRefType()
                }), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetDeviceState>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceState", new Type[]
                {
                    typeof(uint),
                    typeof(IntPtr).MakeByRefType()
                }), value);
            }
		}

        public static event ILContext.Manipulator GetDeviceEvents
		{
			add
			{
                // The single parameter here is a by-reference IntPtr, with no handle argument in
                // front of it.
                HookEndpointManager.Modify<global::On.InControl.Native.hook_GetDeviceEvents>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceEvents", new Type[]
                {
                    typeof(IntPtr).MakeByRefType()
                }), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_GetDeviceEvents>((MethodBase)typeof(global::InControl.Native).GetMethod("GetDeviceEvents", new Type[]
                {
                    typeof(IntPtr).MakeByRefType()
                }), value);
            }
		}

        public static event ILContext.Manipulator SetHapticState
		{
			add
			{
                // SetHapticState and SetLightFlash share the (uint, byte, byte) parameter list, so
                // only the name string tells these two lookups apart.
                HookEndpointManager.Modify<global::On.InControl.Native.hook_SetHapticState>((MethodBase)typeof(global::InControl.Native).GetMethod("SetHapticState", new Type[]
                {
                    typeof(uint),
                    typeof(byte),
                    typeof(byte)
                }), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_SetHapticState>((MethodBase)typeof(global::InControl.Native).GetMethod("SetHapticState", new Type[]
                {
                    typeof(uint),
                    typeof(byte),
                    typeof(byte)
                }), value);
            }
		}

        public static event ILContext.Manipulator SetLightColor
		{
			add
			{
                // Four parameters are matched: the uint handle followed by three bytes.
                HookEndpointManager.Modify<global::On.InControl.Native.hook_SetLightColor>((MethodBase)typeof(global::InControl.Native).GetMethod("SetLightColor", new Type[]
                {
                    typeof(uint),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte)
                }), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_SetLightColor>((MethodBase)typeof(global::InControl.Native).GetMethod("SetLightColor", new Type[]
                {
                    typeof(uint),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte)
                }), value);
            }
		}

        public static event ILContext.Manipulator SetLightFlash
		{
			add
			{
                HookEndpointManager.Modify<global::On.InControl.Native.hook_SetLightFlash>((MethodBase)typeof(global::InControl.Native).GetMethod("SetLightFlash", new Type[]
                {
                    typeof(uint),
                    typeof(byte),
                    typeof(byte)
                }), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<global::On.InControl.Native.hook_SetLightFlash>((MethodBase)typeof(global::InControl.Native).GetMethod("SetLightFlash", new Type[]
                {
                    typeof(uint),
                    typeof(byte),
                    typeof(byte)
                }), value);
            }
		}
	}
}
