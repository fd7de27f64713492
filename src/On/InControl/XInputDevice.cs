/*
 * Provides detour hooks on InControl.XInputDevice's constructor, Update, Vibrate and non-public
 * GetState. Subscribing a hook_ delegate resolves the member by reflection and registers it with
 * HookEndpointManager.Add, and calls to that member then enter the hook. The hook receives an
 * orig_ delegate for the original code, plus the instance and arguments. Unsubscribing resolves
 * the same member and calls Remove. Each hook_ delegate lists its target's parameters after the
 * leading orig and self, and each orig_ delegate is that same list without orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
    /// <summary>
    /// Here names such as XInputDevice.hook_ctor resolve to the delegates nested in this class,
    /// while the hooked type is written global::InControl.XInputDevice.
    /// </summary>
    public static class XInputDevice
    {
        public static event XInputDevice.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<XInputDevice.hook_ctor>(typeof(global::InControl.XInputDevice).GetConstructor(new Type[]
                {
                    typeof(int),
                    typeof(global::InControl.XInputDeviceManager)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<XInputDevice.hook_ctor>(typeof(global::InControl.XInputDevice).GetConstructor(new Type[]
                {
                    typeof(int),
                    typeof(global::InControl.XInputDeviceManager)
                }), value);
            }
        }

        public static event XInputDevice.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<XInputDevice.hook_Update>(typeof(global::InControl.XInputDevice).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<XInputDevice.hook_Update>(typeof(global::InControl.XInputDevice).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
        }

        public static event XInputDevice.hook_Vibrate Vibrate
        {
            add
            {
                HookEndpointManager.Add<XInputDevice.hook_Vibrate>(typeof(global::InControl.XInputDevice).GetMethod("Vibrate", new Type[]
                {
                    typeof(float),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<XInputDevice.hook_Vibrate>(typeof(global::InControl.XInputDevice).GetMethod("Vibrate", new Type[]
                {
                    typeof(float),
                    typeof(float)
                }), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense lists, but they
        /// stay public because subscribers must name them. A hook_ctor runs with self already
        /// allocated, and the constructor body runs only if the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(XInputDevice.orig_ctor orig, global::InControl.XInputDevice self, int deviceIndex, global::InControl.XInputDeviceManager owner);

        /// <summary>
        /// updateTick and deltaTime reach orig only as the hook passes them. A hook that skips orig
        /// leaves this device's Update logic unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(XInputDevice.orig_Update orig, global::InControl.XInputDevice self, ulong updateTick, float deltaTime);

        /// <summary>
        /// A hook can change leftMotor and rightMotor before forwarding them, because orig takes
        /// the same pair after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Vibrate(XInputDevice.orig_Vibrate orig, global::InControl.XInputDevice self, float leftMotor, float rightMotor);

        public static event XInputDevice.hook_GetState GetState
        {
            add
            {
                // NonPublic | Instance is required because GetState is not public; the public-only
                // lookup used for Update and Vibrate would return null.
                HookEndpointManager.Add<XInputDevice.hook_GetState>(typeof(global::InControl.XInputDevice).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<XInputDevice.hook_GetState>(typeof(global::InControl.XInputDevice).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetState(XInputDevice.orig_GetState orig, global::InControl.XInputDevice self);

        /// <summary>
        /// The constructor is modelled as a void method on an existing instance, which is why
        /// orig_ctor takes self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.XInputDevice self, int deviceIndex, global::InControl.XInputDeviceManager owner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.XInputDevice self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Vibrate(global::InControl.XInputDevice self, float leftMotor, float rightMotor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetState(global::InControl.XInputDevice self);
    }
}
