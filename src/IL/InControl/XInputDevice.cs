/*
 * Exposes IL-rewriting events for four members of InControl.XInputDevice: the (int,
 * XInputDeviceManager) constructor, Update, Vibrate and the non-public parameterless GetState.
 * Adding an ILContext.Manipulator resolves the target by reflection and passes it to
 * HookEndpointManager.Modify, which rewrites that member's body. Removing the manipulator repeats
 * the same lookup and calls Unmodify. Each call names the matching On.InControl hook delegate as
 * its generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    /// <summary>
    /// Inside this namespace a bare XInputDevice would mean this static class, so the hooked type
    /// is always written global::InControl.XInputDevice.
    /// </summary>
    public static class XInputDevice
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is chosen by its exact parameter list, int then
                // XInputDeviceManager. The remove accessor must use the identical list so that
                // Unmodify reaches the member that Modify changed.
                HookEndpointManager.Modify<On.InControl.XInputDevice.hook_ctor>(typeof(global::InControl.XInputDevice).GetConstructor(new Type[]
                {
                    typeof(int),
                    typeof(global::InControl.XInputDeviceManager)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XInputDevice.hook_ctor>(typeof(global::InControl.XInputDevice).GetConstructor(new Type[]
                {
                    typeof(int),
                    typeof(global::InControl.XInputDeviceManager)
                }), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.XInputDevice.hook_Update>(typeof(global::InControl.XInputDevice).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XInputDevice.hook_Update>(typeof(global::InControl.XInputDevice).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
        }

        public static event ILContext.Manipulator Vibrate
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.XInputDevice.hook_Vibrate>(typeof(global::InControl.XInputDevice).GetMethod("Vibrate", new Type[]
                {
                    typeof(float),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XInputDevice.hook_Vibrate>(typeof(global::InControl.XInputDevice).GetMethod("Vibrate", new Type[]
                {
                    typeof(float),
                    typeof(float)
                }), value);
            }
        }

        public static event ILContext.Manipulator GetState
        {
            add
            {
                // GetState is not public, so the GetMethod(string, Type[]) overload used above
                // would not find it. NonPublic | Instance, with an empty type array, selects the
                // parameterless instance overload.
                HookEndpointManager.Modify<On.InControl.XInputDevice.hook_GetState>(typeof(global::InControl.XInputDevice).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XInputDevice.hook_GetState>(typeof(global::InControl.XInputDevice).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
