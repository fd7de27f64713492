/*
 * Gives IL-manipulation events for InControl.XboxOneInputDevice: the uint constructor, Update, two
 * Vibrate overloads, and the non-public AnalogAxisNameForId, CacheAnalogAxisNameForId and
 * CacheAnalogAxisNames. Adding a manipulator resolves the member through reflection and hands it
 * to HookEndpointManager.Modify. Removing one resolves the member again and calls Unmodify. No
 * lookup result is cached, so every subscribe and unsubscribe performs a fresh reflection search.
 * Event names follow the target members, except where overloads force a parameter-type suffix.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    public static class XboxOneInputDevice
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the constructor taking a single uint is matched; a constructor with any
                // other parameter list is not touched by this event.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDevice.hook_ctor>(typeof(global::InControl.XboxOneInputDevice).GetConstructor(new Type[]
                {
                    typeof(uint)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDevice.hook_ctor>(typeof(global::InControl.XboxOneInputDevice).GetConstructor(new Type[]
                {
                    typeof(uint)
                }), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // GetMethod(string, Type[]) searches public members only. The explicit (ulong,
                // float) list keeps the match exact even if other Update overloads exist.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDevice.hook_Update>(typeof(global::InControl.XboxOneInputDevice).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDevice.hook_Update>(typeof(global::InControl.XboxOneInputDevice).GetMethod("Update", new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }), value);
            }
        }

        /// <summary>
        /// Vibrate is overloaded on this class, so the event name carries the parameter types. A
        /// lookup by name alone would raise AmbiguousMatchException, which is why both Vibrate
        /// events pass an exact type list.
        /// </summary>
        public static event ILContext.Manipulator Vibrate_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.XboxOneInputDevice.hook_Vibrate_float_float>(typeof(global::InControl.XboxOneInputDevice).GetMethod("Vibrate", new Type[]
                {
                    typeof(float),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDevice.hook_Vibrate_float_float>(typeof(global::InControl.XboxOneInputDevice).GetMethod("Vibrate", new Type[]
                {
                    typeof(float),
                    typeof(float)
                }), value);
            }
        }

        /// <summary>
        /// Targets the four-float Vibrate overload, and its own hook delegate type keeps it
        /// separate from the two-float overload above.
        /// </summary>
        public static event ILContext.Manipulator Vibrate_float_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.InControl.XboxOneInputDevice.hook_Vibrate_float_float_float_float>(typeof(global::InControl.XboxOneInputDevice).GetMethod("Vibrate", new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDevice.hook_Vibrate_float_float_float_float>(typeof(global::InControl.XboxOneInputDevice).GetMethod("Vibrate", new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }), value);
            }
        }

        public static event ILContext.Manipulator AnalogAxisNameForId
        {
            add
            {
                // AnalogAxisNameForId is a non-public instance method taking a uint. Without
                // BindingFlags.NonPublic, GetMethod would return null here.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDevice.hook_AnalogAxisNameForId>(typeof(global::InControl.XboxOneInputDevice).GetMethod("AnalogAxisNameForId", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDevice.hook_AnalogAxisNameForId>(typeof(global::InControl.XboxOneInputDevice).GetMethod("AnalogAxisNameForId", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CacheAnalogAxisNameForId
        {
            add
            {
                // This lookup has the same shape as the one for AnalogAxisNameForId and differs
                // only in the name string. A mistyped name points the hook at the wrong member or
                // at none.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDevice.hook_CacheAnalogAxisNameForId>(typeof(global::InControl.XboxOneInputDevice).GetMethod("CacheAnalogAxisNameForId", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDevice.hook_CacheAnalogAxisNameForId>(typeof(global::InControl.XboxOneInputDevice).GetMethod("CacheAnalogAxisNameForId", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CacheAnalogAxisNames
        {
            add
            {
                // new Type[0] selects the CacheAnalogAxisNames overload that takes no parameters.
                HookEndpointManager.Modify<On.InControl.XboxOneInputDevice.hook_CacheAnalogAxisNames>(typeof(global::InControl.XboxOneInputDevice).GetMethod("CacheAnalogAxisNames", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InControl.XboxOneInputDevice.hook_CacheAnalogAxisNames>(typeof(global::InControl.XboxOneInputDevice).GetMethod("CacheAnalogAxisNames", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
