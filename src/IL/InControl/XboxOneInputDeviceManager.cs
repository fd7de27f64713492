/*
 * Lets callers attach IL manipulators to InControl.XboxOneInputDeviceManager's parameterless
 * constructor, its public Update and Destroy, CheckPlatformSupport, and the non-public
 * UpdateInternal and static Enable. Each add accessor resolves its target through reflection and
 * calls HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify, so
 * both accessors must name the same member and parameter types. A manipulator receives an
 * ILContext for the target's body, not a delegate to call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    public static class XboxOneInputDeviceManager
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only a public constructor with
                // no parameters.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDeviceManager.hook_ctor>(typeof(global::InControl.XboxOneInputDeviceManager).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDeviceManager.hook_ctor>(typeof(global::InControl.XboxOneInputDeviceManager).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator UpdateInternal
        {
            add
            {
                // UpdateInternal has the same (ulong, float) parameters as Update but is
                // non-public. It therefore needs the NonPublic | Instance flags, while Update
                // below is found by the public-only overload.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDeviceManager.hook_UpdateInternal>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("UpdateInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDeviceManager.hook_UpdateInternal>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("UpdateInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.XboxOneInputDeviceManager.hook_Update>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDeviceManager.hook_Update>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
        }

        public static event ILContext.Manipulator Destroy
        {
            add
            {
                // Destroy is matched with an empty type array, so only a public overload without
                // parameters is rewritten.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDeviceManager.hook_Destroy>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Destroy", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDeviceManager.hook_Destroy>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Destroy", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator CheckPlatformSupport
        {
            add
            {
                // The parameter is matched as the ICollection<string> interface type exactly, so
                // an overload declaring a concrete collection type would not be selected.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]
                {
                    typeof(ICollection<string>)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[]
                {
                    typeof(ICollection<string>)
                }), value);
            }
        }

        public static event ILContext.Manipulator Enable
        {
            add
            {
                // Enable is looked up with BindingFlags.Static rather than Instance. It is
                // non-public and static, so the Instance flag would find no method.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDeviceManager.hook_Enable>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDeviceManager.hook_Enable>(typeof(global::InControl.XboxOneInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
    }
}
