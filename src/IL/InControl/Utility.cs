/*
 * Lets callers rewrite the IL of static methods on the InControl Utility class by subscribing
 * MonoMod IL manipulators to events named after those methods. Adding a handler resolves the
 * target method by reflection and hands the manipulator to HookEndpointManager.Modify. Removing a
 * handler resolves the same method again and passes the handler to Unmodify. Nothing is cached or
 * shared between events: every add and remove accessor performs its own reflection lookup. The
 * generic argument for each call is the matching delegate type from the On.InControl.Utility
 * namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    /// <summary>
    /// Static class with only custom event accessors and no backing delegate fields, so handlers
    /// are never stored here; subscription state lives in HookEndpointManager.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Subscribing with `+= m` runs the add accessor with value bound to m, and `-= m` runs
        /// remove; to detach, pass the same delegate instance that was attached, because remove
        /// forwards exactly that value to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ApplyDeadZone {
            add {
                // The Type array selects the overload taking three floats; a parameter list that
                // matches no public method would give GetMethod nothing to return.
                HookEndpointManager.Modify<On.InControl.Utility.hook_ApplyDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplyDeadZone", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                // Must mirror the add lookup exactly (same name and parameter types) so that
                // Unmodify targets the method that Modify changed.
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_ApplyDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplyDeadZone", new Type[] { typeof(float), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Same add and remove pattern as ApplyDeadZone, here bound to the four-float
        /// ApplySeparateDeadZone signature.
        /// </summary>
        public static event ILContext.Manipulator ApplySeparateDeadZone {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_ApplySeparateDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplySeparateDeadZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_ApplySeparateDeadZone>(typeof(global::InControl.Utility).GetMethod("ApplySeparateDeadZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// The event name carries a parameter-type suffix, but the reflection lookup uses the plain
        /// method name "ApplyCircularDeadZone" and picks the overload from the four-float Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator ApplyCircularDeadZone_float_float_float_float {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_ApplyCircularDeadZone_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("ApplyCircularDeadZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_ApplyCircularDeadZone_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("ApplyCircularDeadZone", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Targets the public ApplySmoothing taking four floats; changing that parameter list in
        /// the lookup would attach the manipulator to a different overload or to none.
        /// </summary>
        public static event ILContext.Manipulator ApplySmoothing {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_ApplySmoothing>(typeof(global::InControl.Utility).GetMethod("ApplySmoothing", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_ApplySmoothing>(typeof(global::InControl.Utility).GetMethod("ApplySmoothing", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Targets the two-float ApplySnapping overload through the public-member GetMethod(string,
        /// Type[]) lookup.
        /// </summary>
        public static event ILContext.Manipulator ApplySnapping {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_ApplySnapping>(typeof(global::InControl.Utility).GetMethod("ApplySnapping", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_ApplySnapping>(typeof(global::InControl.Utility).GetMethod("ApplySnapping", new Type[] { typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Unlike the public targets above, this lookup passes BindingFlags.NonPublic |
        /// BindingFlags.Static, because the name-and-types overload of GetMethod used elsewhere
        /// only searches public members.
        /// </summary>
        public static event ILContext.Manipulator TargetIsButton {
            add {
                // The null arguments are the binder and the parameter modifiers of the
                // five-argument GetMethod overload; the only match criteria are the flags, the
                // name and the single InputControlType parameter.
                HookEndpointManager.Modify<On.InControl.Utility.hook_TargetIsButton>(typeof(global::InControl.Utility).GetMethod("TargetIsButton", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_TargetIsButton>(typeof(global::InControl.Utility).GetMethod("TargetIsButton", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
        }

        /// <summary>
        /// Non-public static lookup like TargetIsButton, with the same InputControlType parameter
        /// list; only the method name differs.
        /// </summary>
        public static event ILContext.Manipulator TargetIsStandard {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_TargetIsStandard>(typeof(global::InControl.Utility).GetMethod("TargetIsStandard", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_TargetIsStandard>(typeof(global::InControl.Utility).GetMethod("TargetIsStandard", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
        }

        /// <summary>
        /// Same non-public static pattern again; add and remove must keep identical flags, or the
        /// remove would look for a different member than the add found.
        /// </summary>
        public static event ILContext.Manipulator TargetIsAlias {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_TargetIsAlias>(typeof(global::InControl.Utility).GetMethod("TargetIsAlias", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_TargetIsAlias>(typeof(global::InControl.Utility).GetMethod("TargetIsAlias", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            }
        }

        /// <summary>
        /// Public lookup for ReadFromFile taking one string; the manipulator receives that method's
        /// IL body, not its result.
        /// </summary>
        public static event ILContext.Manipulator ReadFromFile {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_ReadFromFile>(typeof(global::InControl.Utility).GetMethod("ReadFromFile", new Type[] { typeof(string) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_ReadFromFile>(typeof(global::InControl.Utility).GetMethod("ReadFromFile", new Type[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// Resolves the two-string WriteToFile overload; the order of typeof(string) entries is
        /// irrelevant here only because both parameters share a type.
        /// </summary>
        public static event ILContext.Manipulator WriteToFile {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_WriteToFile>(typeof(global::InControl.Utility).GetMethod("WriteToFile", new Type[] { typeof(string), typeof(string) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_WriteToFile>(typeof(global::InControl.Utility).GetMethod("WriteToFile", new Type[] { typeof(string), typeof(string) }), value);
            }
        }

        /// <summary>
        /// Single-float Abs overload, resolved among public members of the Utility class.
        /// </summary>
        public static event ILContext.Manipulator Abs {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_Abs>(typeof(global::InControl.Utility).GetMethod("Abs", new Type[] { typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_Abs>(typeof(global::InControl.Utility).GetMethod("Abs", new Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// Suffix keeps the event name distinct per parameter list; the lookup itself uses
        /// "Approximately" with two float parameters.
        /// </summary>
        public static event ILContext.Manipulator Approximately_float_float {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_Approximately_float_float>(typeof(global::InControl.Utility).GetMethod("Approximately", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_Approximately_float_float>(typeof(global::InControl.Utility).GetMethod("Approximately", new Type[] { typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// IsNotZero and IsZero below each get their own event, so manipulating one leaves the
        /// other's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator IsNotZero {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_IsNotZero>(typeof(global::InControl.Utility).GetMethod("IsNotZero", new Type[] { typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_IsNotZero>(typeof(global::InControl.Utility).GetMethod("IsNotZero", new Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// Resolves IsZero(float) through the same public-member lookup as IsNotZero.
        /// </summary>
        public static event ILContext.Manipulator IsZero {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_IsZero>(typeof(global::InControl.Utility).GetMethod("IsZero", new Type[] { typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_IsZero>(typeof(global::InControl.Utility).GetMethod("IsZero", new Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// Two-float public lookup; the Type array order must follow the target's parameter order
        /// for GetMethod to match.
        /// </summary>
        public static event ILContext.Manipulator AbsoluteIsOverThreshold {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_AbsoluteIsOverThreshold>(typeof(global::InControl.Utility).GetMethod("AbsoluteIsOverThreshold", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_AbsoluteIsOverThreshold>(typeof(global::InControl.Utility).GetMethod("AbsoluteIsOverThreshold", new Type[] { typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// NormalizeAngle taking a single float, hooked through the public lookup.
        /// </summary>
        public static event ILContext.Manipulator NormalizeAngle {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_NormalizeAngle>(typeof(global::InControl.Utility).GetMethod("NormalizeAngle", new Type[] { typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_NormalizeAngle>(typeof(global::InControl.Utility).GetMethod("NormalizeAngle", new Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// Min and Max each have a two-float and a four-float event here; the suffix names which
        /// overload the Type array resolves, so Min_float_float never touches the four-argument
        /// Min.
        /// </summary>
        public static event ILContext.Manipulator Min_float_float {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_Min_float_float>(typeof(global::InControl.Utility).GetMethod("Min", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_Min_float_float>(typeof(global::InControl.Utility).GetMethod("Min", new Type[] { typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Two-float Max overload, paired with the four-float event further down.
        /// </summary>
        public static event ILContext.Manipulator Max_float_float {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_Max_float_float>(typeof(global::InControl.Utility).GetMethod("Max", new Type[] { typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_Max_float_float>(typeof(global::InControl.Utility).GetMethod("Max", new Type[] { typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Four-float Min overload; GetMethod matches on parameter count and types, so this
        /// resolves independently of the two-float Min.
        /// </summary>
        public static event ILContext.Manipulator Min_float_float_float_float {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_Min_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Min", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_Min_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Min", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Four-float Max overload, resolved the same way as the four-float Min.
        /// </summary>
        public static event ILContext.Manipulator Max_float_float_float_float {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_Max_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Max", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_Max_float_float_float_float>(typeof(global::InControl.Utility).GetMethod("Max", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// ValueFromSides is private or internal static, hence the NonPublic | Static flags, and
        /// has two overloads distinguished by the trailing bool.
        /// </summary>
        public static event ILContext.Manipulator ValueFromSides_float_float {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_ValueFromSides_float_float>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_ValueFromSides_float_float>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter overload (float, float, bool); dropping the bool from the Type array
        /// would resolve the two-float ValueFromSides instead.
        /// </summary>
        public static event ILContext.Manipulator ValueFromSides_float_float_bool {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_ValueFromSides_float_float_bool>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_ValueFromSides_float_float_bool>(typeof(global::InControl.Utility).GetMethod("ValueFromSides", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The only lookup here whose parameter is an int rather than a float or string.
        /// </summary>
        public static event ILContext.Manipulator NextPowerOfTwo {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_NextPowerOfTwo>(typeof(global::InControl.Utility).GetMethod("NextPowerOfTwo", new Type[] { typeof(int) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_NextPowerOfTwo>(typeof(global::InControl.Utility).GetMethod("NextPowerOfTwo", new Type[] { typeof(int) }), value);
            }
        }

        /// <summary>
        /// Public lookup by name with two string parameters; the method name is used exactly as
        /// spelled.
        /// </summary>
        public static event ILContext.Manipulator HKLM_GetString {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_HKLM_GetString>(typeof(global::InControl.Utility).GetMethod("HKLM_GetString", new Type[] { typeof(string), typeof(string) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_HKLM_GetString>(typeof(global::InControl.Utility).GetMethod("HKLM_GetString", new Type[] { typeof(string), typeof(string) }), value);
            }
        }

        /// <summary>
        /// An empty Type array makes GetMethod match only a parameterless overload of
        /// GetWindowsVersion.
        /// </summary>
        public static event ILContext.Manipulator GetWindowsVersion {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_GetWindowsVersion>(typeof(global::InControl.Utility).GetMethod("GetWindowsVersion", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_GetWindowsVersion>(typeof(global::InControl.Utility).GetMethod("GetWindowsVersion", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Parameterless public lookup, same form as GetWindowsVersion.
        /// </summary>
        public static event ILContext.Manipulator GetSystemBuildNumber {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_GetSystemBuildNumber>(typeof(global::InControl.Utility).GetMethod("GetSystemBuildNumber", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_GetSystemBuildNumber>(typeof(global::InControl.Utility).GetMethod("GetSystemBuildNumber", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Non-public static lookup with one string parameter.
        /// </summary>
        public static event ILContext.Manipulator LoadScene {
            add {
                HookEndpointManager.Modify<On.InControl.Utility.hook_LoadScene>(typeof(global::InControl.Utility).GetMethod("LoadScene", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_LoadScene>(typeof(global::InControl.Utility).GetMethod("LoadScene", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Non-public static and parameterless, combining the flags form with an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator PluginFileExtension {
            add {
                // The empty Type array restricts the match to the zero-argument
                // PluginFileExtension among non-public static members.
                HookEndpointManager.Modify<On.InControl.Utility.hook_PluginFileExtension>(typeof(global::InControl.Utility).GetMethod("PluginFileExtension", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                // Repeats the add lookup with the same flags and empty parameter list before
                // passing the handler to Unmodify.
                HookEndpointManager.Unmodify<On.InControl.Utility.hook_PluginFileExtension>(typeof(global::InControl.Utility).GetMethod("PluginFileExtension", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
    }
}
