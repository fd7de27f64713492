/*
 * Lets other code intercept PlayMaker's static FsmUtility methods at runtime, and those of its
 * nested BitConverter class, by subscribing to events that route through MonoMod's
 * HookEndpointManager. Each target gets two delegates. The orig delegate has the target's own
 * parameters. The hook delegate takes that orig delegate plus the same arguments and returns the
 * target's result type. Subscribing to an event finds the target by reflection, using its name,
 * static public-or-non-public binding and an exact parameter-type array, then registers the
 * handler. Unsubscribing repeats the same lookup and removes the handler. The class keeps no
 * fields; registrations are held by HookEndpointManager.
 */
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;

namespace On.HutongGames.PlayMaker {
    public static partial class FsmUtility {
        /// <summary>
        /// Handler shape for GetVariableType. It receives orig plus the INamedVariable argument and
        /// must return a VariableType, which is what the caller sees. Calling orig(variable) runs
        /// the rest of the hook chain and finally the target body; a handler that never calls orig
        /// replaces the target outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate VariableType hook_GetVariableType(orig_GetVariableType orig, INamedVariable variable);
        /// <summary>
        /// Takes the target's parameters without the orig argument; a handler invokes it to
        /// continue on to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate VariableType orig_GetVariableType(INamedVariable variable);

        /// <summary>
        /// Subscribing with += installs a detour on the static GetVariableType(INamedVariable), and
        /// -= takes it off. The global:: prefix is needed because inside this namespace the bare
        /// name FsmUtility resolves to this hook class, not PlayMaker's.
        /// </summary>
        public static event hook_GetVariableType GetVariableType {
            // The MethodInfo is looked up on every add rather than cached. Static with Public and
            // NonPublic, but no Instance, lets private and internal static methods match and never
            // instance ones. The one-element type array selects the overload whose only parameter
            // is INamedVariable, and the trailing null means no ParameterModifier array.
            add {
                HookEndpointManager.Add<hook_GetVariableType>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetVariableType", BindingFlags.Static | BindingFlags.NonPublic
                                                                                                                                                   | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(INamedVariable) }, null), value);
            }
            // Repeats the add's lookup exactly so removal names the same method that was detoured.
            // The handler given to -= must equal the one added, so a separately written lambda
            // with the same body is a different delegate and will not match.
            remove {
                HookEndpointManager.Remove<hook_GetVariableType>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "GetVariableType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(INamedVariable) }, null), value);
            }
        }

        /// <summary>
        /// Hook for the static GetVariableRealType, which maps a VariableType to a System.Type. A
        /// handler can call orig for the default mapping and return a different Type for chosen
        /// enum values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetVariableRealType(orig_GetVariableRealType orig, VariableType variableType);
        /// <summary>
        /// Invoked from inside a hook_GetVariableRealType handler with a VariableType to get the
        /// result the layers below would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetVariableRealType(VariableType variableType);

        /// <summary>
        /// Event wrapper for GetVariableRealType(VariableType); each subscribe or unsubscribe pairs
        /// one reflection lookup with one HookEndpointManager call.
        /// </summary>
        public static event hook_GetVariableRealType GetVariableRealType {
            // The type array holds typeof(VariableType), the PlayMaker enum brought in by the
            // using directive, so only an overload taking exactly that one parameter resolves.
            add {
                HookEndpointManager.Add<hook_GetVariableRealType>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "GetVariableRealType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(VariableType) }, null), value);
            }
            // Mirrors the add lookup; if the name or types here drifted from the add side, removal
            // would aim at another method and the detour would stay in place.
            remove {
                HookEndpointManager.Remove<hook_GetVariableRealType>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "GetVariableRealType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(VariableType) }, null), value);
            }
        }

        /// <summary>
        /// Handler for GetEnum(Type, int), whose declared result is object. The hook sees the enum
        /// Type and the integer value in that order and may return any object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetEnum(orig_GetEnum orig, Type enumType, int enumValue);
        /// <summary>
        /// Takes the two arguments in the target's order: the enum Type first, then the int value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetEnum(Type enumType, int enumValue);

        /// <summary>
        /// Subscribing hooks the static GetEnum whose parameters are exactly (Type, int).
        /// </summary>
        public static event hook_GetEnum GetEnum {
            // The array new[] { typeof(Type), typeof(int) } is order-sensitive: an overload
            // declared as (int, Type) would not match, and GetMethod returns null when nothing
            // matches.
            add {
                HookEndpointManager.Add<hook_GetEnum>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetEnum",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(Type), typeof(int) }, null), value);
            }
            // Same name, flags and (Type, int) array as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_GetEnum>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetEnum",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(Type), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for FsmEventToByteArray, which turns an FsmEvent into an ICollection&lt;byte&gt;. A
        /// handler that calls orig can inspect the returned collection or return a different one in
        /// its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmEventToByteArray(orig_FsmEventToByteArray orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// Continues to the target with the FsmEvent the handler passes, normally the one it
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmEventToByteArray(global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        /// <summary>
        /// Detour point for the static FsmEventToByteArray(FsmEvent). FsmEvent is written with
        /// global:: like FsmUtility, which pins the reference to the PlayMaker type even if a
        /// like-named type is declared in this On namespace.
        /// </summary>
        public static event hook_FsmEventToByteArray FsmEventToByteArray {
            // The lookup is keyed on the name plus typeof(FsmEvent); the resulting MethodInfo and
            // the handler go together to HookEndpointManager.Add.
            add {
                HookEndpointManager.Add<hook_FsmEventToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmEventToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
            // Undoes the subscription that the add accessor made for an equal handler.
            remove {
                HookEndpointManager.Remove<hook_FsmEventToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmEventToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            }
        }

        /// <summary>
        /// Hook for FsmFloatToByteArray(FsmFloat), returning ICollection&lt;byte&gt;. A
        /// pass-through handler is (orig, f) =&gt; orig(f). Any other return value replaces the
        /// bytes for every caller while the handler stays subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmFloatToByteArray(orig_FsmFloatToByteArray orig, global::HutongGames.PlayMaker.FsmFloat fsmFloat);
        /// <summary>
        /// Continues to the FsmFloat-to-bytes target with the given FsmFloat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmFloatToByteArray(global::HutongGames.PlayMaker.FsmFloat fsmFloat);

        /// <summary>
        /// Event for the static FsmFloatToByteArray; each += and -= runs a fresh reflection lookup.
        /// </summary>
        public static event hook_FsmFloatToByteArray FsmFloatToByteArray {
            // Matches only a static method named FsmFloatToByteArray whose single parameter is
            // FsmFloat.
            add {
                HookEndpointManager.Add<hook_FsmFloatToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmFloatToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
            // Uses the same lookup as the add side, so subscribe and unsubscribe always agree on
            // the target method.
            remove {
                HookEndpointManager.Remove<hook_FsmFloatToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmFloatToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
        }

        /// <summary>
        /// Hook for FsmIntToByteArray(FsmInt). Its shape matches the float and bool converters and
        /// differs only in the FsmInt parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmIntToByteArray(orig_FsmIntToByteArray orig, global::HutongGames.PlayMaker.FsmInt fsmInt);
        /// <summary>
        /// Forwards an FsmInt to the next handler or to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmIntToByteArray(global::HutongGames.PlayMaker.FsmInt fsmInt);

        /// <summary>
        /// Subscribe to intercept FsmIntToByteArray; unsubscribe with the same delegate instance to
        /// restore it.
        /// </summary>
        public static event hook_FsmIntToByteArray FsmIntToByteArray {
            // The array new[] { typeof(FsmInt) } keeps this from resolving the float or bool
            // converters, which share the one-argument shape.
            add {
                HookEndpointManager.Add<hook_FsmIntToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmIntToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            }
            // Removal lookup identical to the add.
            remove {
                HookEndpointManager.Remove<hook_FsmIntToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmIntToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmInt) }, null), value);
            }
        }

        /// <summary>
        /// Hook for FsmBoolToByteArray(FsmBool). The handler gets the orig delegate and the FsmBool
        /// and must give back an ICollection&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmBoolToByteArray(orig_FsmBoolToByteArray orig, global::HutongGames.PlayMaker.FsmBool fsmBool);
        /// <summary>
        /// Target-shaped delegate used to fall through to FsmBoolToByteArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmBoolToByteArray(global::HutongGames.PlayMaker.FsmBool fsmBool);

        /// <summary>
        /// Event for the static FsmBoolToByteArray.
        /// </summary>
        public static event hook_FsmBoolToByteArray FsmBoolToByteArray {
            // Resolves by the FsmBool parameter type; Static with both visibility flags finds the
            // method whether it is public or not.
            add {
                HookEndpointManager.Add<hook_FsmBoolToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmBoolToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmBool) }, null), value);
            }
            // Removes the handler registered for the same FsmBool method.
            remove {
                HookEndpointManager.Remove<hook_FsmBoolToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmBoolToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmBool) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the BitConverter class nested in PlayMaker's FsmUtility, so its static methods
        /// are hooked through events reached as FsmUtility.BitConverter here. The lookups inside
        /// use typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter), the fully qualified
        /// nested type, rather than System.BitConverter, which has methods with the same names.
        /// </summary>
        public static class BitConverter {
            /// <summary>
            /// Hook for the nested ToBoolean(byte[], int). The handler sees the array and the start
            /// index and returns the bool the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToBoolean(orig_ToBoolean orig, byte[] value, int startIndex);
            /// <summary>
            /// Continues the ToBoolean call with whatever array and index the handler passes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ToBoolean(byte[] value, int startIndex);

            /// <summary>
            /// Event for the nested class's static ToBoolean(byte[], int).
            /// </summary>
            public static event hook_ToBoolean ToBoolean {
                // The reflection target is the nested BitConverter type. Without FlattenHierarchy,
                // GetMethod searches only the static methods declared on that type, never those of
                // the enclosing FsmUtility.
                add {
                    HookEndpointManager.Add<hook_ToBoolean>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "ToBoolean", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(byte[]), typeof(int) }, null), value);
                }
                // Mirror lookup for removal against the same nested type.
                remove {
                    HookEndpointManager.Remove<hook_ToBoolean>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "ToBoolean", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(byte[]), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// GetBytes is looked up three times, with bool, int and float, so each overload gets
            /// its own delegate pair. This pair is for GetBytes(bool), returning byte[].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] hook_GetBytes_bool(orig_GetBytes_bool orig, bool value);
            /// <summary>
            /// Same single bool parameter as GetBytes(bool).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] orig_GetBytes_bool(bool value);

            /// <summary>
            /// C# events cannot be overloaded, so the event is named GetBytes_bool while the lookup
            /// still asks for the plain name GetBytes.
            /// </summary>
            public static event hook_GetBytes_bool GetBytes_bool {
                // Among the GetBytes methods, new[] { typeof(bool) } selects only the bool one;
                // the sibling events pass typeof(int) and typeof(float) to reach the others.
                add {
                    HookEndpointManager.Add<hook_GetBytes_bool>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "GetBytes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(bool) }, null), value);
                }
                // Uses the same bool-keyed lookup, so removing this handler leaves any int or
                // float GetBytes hooks in place.
                remove {
                    HookEndpointManager.Remove<hook_GetBytes_bool>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "GetBytes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hook for the nested ToInt32(byte[], int), returning int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_ToInt32(orig_ToInt32 orig, byte[] value, int startIndex);
            /// <summary>
            /// Calls through to ToInt32; the array and start index are passed on unchanged unless
            /// the handler substitutes others.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_ToInt32(byte[] value, int startIndex);

            /// <summary>
            /// Event exposing the nested ToInt32. A handler may alter either argument before
            /// calling orig: orig(value, startIndex + 4) hands the target an index four positions
            /// later.
            /// </summary>
            public static event hook_ToInt32 ToInt32 {
                // The (byte[], int) type array is the same as in the ToBoolean and ToSingle
                // lookups; only the name tells these three apart.
                add {
                    HookEndpointManager.Add<hook_ToInt32>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "ToInt32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(byte[]), typeof(int) }, null), value);
                }
                // Removal counterpart on the nested type.
                remove {
                    HookEndpointManager.Remove<hook_ToInt32>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "ToInt32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(byte[]), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Handler for GetBytes(int), the int overload in the nested class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] hook_GetBytes_int(orig_GetBytes_int orig, int value);
            /// <summary>
            /// Mirrors GetBytes(int), taking one int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] orig_GetBytes_int(int value);

            /// <summary>
            /// The _int suffix keeps this event distinct from GetBytes_bool and GetBytes_float.
            /// </summary>
            public static event hook_GetBytes_int GetBytes_int {
                // typeof(int) in the array selects the int overload among the three GetBytes
                // methods.
                add {
                    HookEndpointManager.Add<hook_GetBytes_int>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "GetBytes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(int) }, null), value);
                }
                // Removal for the int overload only.
                remove {
                    HookEndpointManager.Remove<hook_GetBytes_int>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "GetBytes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hook for the nested ToSingle(byte[], int), returning float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_ToSingle(orig_ToSingle orig, byte[] value, int startIndex);
            /// <summary>
            /// Forwards the array and start index to ToSingle.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_ToSingle(byte[] value, int startIndex);

            /// <summary>
            /// Event for ToSingle on the nested class.
            /// </summary>
            public static event hook_ToSingle ToSingle {
                // Looks up the name ToSingle with (byte[], int) on the nested type.
                add {
                    HookEndpointManager.Add<hook_ToSingle>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "ToSingle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(byte[]), typeof(int) }, null), value);
                }
                // Removal that matches the add.
                remove {
                    HookEndpointManager.Remove<hook_ToSingle>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "ToSingle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(byte[]), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Handler for GetBytes(float). It receives the float and returns the byte[] the caller
            /// gets in place of the target's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] hook_GetBytes_float(orig_GetBytes_float orig, float value);
            /// <summary>
            /// Same float parameter as the target overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate byte[] orig_GetBytes_float(float value);

            /// <summary>
            /// The third GetBytes event, keyed by float.
            /// </summary>
            public static event hook_GetBytes_float GetBytes_float {
                // typeof(float) is System.Single, so this binds the overload declared with a float
                // parameter.
                add {
                    HookEndpointManager.Add<hook_GetBytes_float>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "GetBytes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(float) }, null), value);
                }
                // Removal keyed by float.
                remove {
                    HookEndpointManager.Remove<hook_GetBytes_float>(typeof(global::HutongGames.PlayMaker.FsmUtility.BitConverter).GetMethod(
                        "GetBytes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                        new[] { typeof(float) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook for FsmQuaternionToByteArray(FsmQuaternion), back on the outer class after the
        /// nested BitConverter block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmQuaternionToByteArray(orig_FsmQuaternionToByteArray orig,
            global::HutongGames.PlayMaker.FsmQuaternion fsmQuaternion);
        /// <summary>
        /// Continues with the given FsmQuaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmQuaternionToByteArray(global::HutongGames.PlayMaker.FsmQuaternion fsmQuaternion);

        /// <summary>
        /// Event for the static FsmQuaternionToByteArray.
        /// </summary>
        public static event hook_FsmQuaternionToByteArray FsmQuaternionToByteArray {
            // The declaring type here is the outer FsmUtility again, not the nested BitConverter.
            add {
                HookEndpointManager.Add<hook_FsmQuaternionToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmQuaternionToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
            }
            // Mirror removal with the FsmQuaternion parameter.
            remove {
                HookEndpointManager.Remove<hook_FsmQuaternionToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmQuaternionToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmQuaternion) }, null), value);
            }
        }

        /// <summary>
        /// Hook for FsmColorToByteArray(FsmColor), returning ICollection&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmColorToByteArray(orig_FsmColorToByteArray orig, global::HutongGames.PlayMaker.FsmColor fsmColor);
        /// <summary>
        /// Forwards the FsmColor to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmColorToByteArray(global::HutongGames.PlayMaker.FsmColor fsmColor);

        /// <summary>
        /// Event for the static FsmColorToByteArray.
        /// </summary>
        public static event hook_FsmColorToByteArray FsmColorToByteArray {
            // Resolves the method whose one parameter is FsmColor.
            add {
                HookEndpointManager.Add<hook_FsmColorToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmColorToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
            }
            // Removal with the same FsmColor lookup.
            remove {
                HookEndpointManager.Remove<hook_FsmColorToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmColorToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
            }
        }

        /// <summary>
        /// Hook for StringToByteArray(string), returning byte[]. The handler gets the caller's
        /// string exactly as passed, null included, before the target sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_StringToByteArray(orig_StringToByteArray orig, string str);
        /// <summary>
        /// Same single string parameter as the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_StringToByteArray(string str);

        /// <summary>
        /// Event for StringToByteArray.
        /// </summary>
        public static event hook_StringToByteArray StringToByteArray {
            // typeof(string) selects a one-string method. StripNamespace also takes one string,
            // but the differing name keeps the two lookups apart.
            add {
                HookEndpointManager.Add<hook_StringToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "StringToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(string) }, null), value);
            }
            // Removal with the same string lookup.
            remove {
                HookEndpointManager.Remove<hook_StringToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "StringToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hook for the one-argument ByteArrayToString(byte[]). The _ByteArray suffix separates it
        /// from the (byte[], int, int) overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ByteArrayToString_ByteArray(orig_ByteArrayToString_ByteArray orig, byte[] bytes);
        /// <summary>
        /// Takes only the byte array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ByteArrayToString_ByteArray(byte[] bytes);

        /// <summary>
        /// Event for ByteArrayToString(byte[]).
        /// </summary>
        public static event hook_ByteArrayToString_ByteArray ByteArrayToString_ByteArray {
            // With only typeof(byte[]) in the array, the three-parameter overload cannot be
            // selected because the parameter counts differ.
            add {
                HookEndpointManager.Add<hook_ByteArrayToString_ByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                            .GetMethod(
                                                                "ByteArrayToString", BindingFlags.Static | BindingFlags.NonPublic
                                                                                                         | BindingFlags.Public,
                                                                Type.DefaultBinder, new[] { typeof(byte[]) }, null),
                    value);
            }
            // Removal for the one-parameter overload.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToString_ByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                               .GetMethod(
                                                                   "ByteArrayToString",
                                                                   BindingFlags.Static | BindingFlags.NonPublic
                                                                                       | BindingFlags.Public, Type.DefaultBinder,
                                                                   new[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToString(byte[], int, int). The handler gets the array, a start index
        /// and a count and may change them before calling orig. For example, orig(bytes, startIndex
        /// + 1, count - 1) passes an index one higher and a count one lower.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ByteArrayToString_ByteArray_int_int(orig_ByteArrayToString_ByteArray_int_int orig, byte[] bytes,
            int startIndex, int count);
        /// <summary>
        /// Same three parameters in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ByteArrayToString_ByteArray_int_int(byte[] bytes, int startIndex, int count);

        /// <summary>
        /// The event name carries the full parameter list so it stays distinct from
        /// ByteArrayToString_ByteArray.
        /// </summary>
        public static event hook_ByteArrayToString_ByteArray_int_int ByteArrayToString_ByteArray_int_int {
            // The three-element type array (byte[], int, int) binds only the overload with that
            // exact count and order.
            add {
                HookEndpointManager.Add<hook_ByteArrayToString_ByteArray_int_int>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                                    .GetMethod(
                                                                        "ByteArrayToString", BindingFlags.Static | BindingFlags.NonPublic
                                                                                                                 | BindingFlags.Public,
                                                                        Type.DefaultBinder, new[] { typeof(byte[]), typeof(int), typeof(int) },
                                                                        null), value);
            }
            // Removal with the same three types.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToString_ByteArray_int_int>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                                       .GetMethod(
                                                                           "ByteArrayToString",
                                                                           BindingFlags.Static | BindingFlags.NonPublic
                                                                                               | BindingFlags.Public,
                                                                           Type.DefaultBinder, new[] { typeof(byte[]), typeof(int), typeof(int) },
                                                                           null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmEvent(byte[], int, int), returning an FsmEvent; here the two ints
        /// are named startIndex and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent hook_ByteArrayToFsmEvent(orig_ByteArrayToFsmEvent orig, byte[] bytes, int startIndex, int size);
        /// <summary>
        /// Forwards the array, start index and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmEvent orig_ByteArrayToFsmEvent(byte[] bytes, int startIndex, int size);

        /// <summary>
        /// Event for ByteArrayToFsmEvent.
        /// </summary>
        public static event hook_ByteArrayToFsmEvent ByteArrayToFsmEvent {
            // Unlike the ByteArrayToFsm* lookups that follow, this one has no leading Fsm
            // parameter, so its array is (byte[], int, int).
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal with the same three-type array.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmEvent>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmFloat(Fsm, byte[], int, int), returning FsmFloat. The handler
        /// receives the Fsm first, then the array, the start index and the total length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat hook_ByteArrayToFsmFloat(orig_ByteArrayToFsmFloat orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex,
            int totalLength);
        /// <summary>
        /// Four parameters in target order, with Fsm first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmFloat orig_ByteArrayToFsmFloat(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);

        /// <summary>
        /// Event for the static ByteArrayToFsmFloat.
        /// </summary>
        public static event hook_ByteArrayToFsmFloat ByteArrayToFsmFloat {
            // The type array must list Fsm, byte[], int, int in exactly this order. The Int, Bool,
            // Color, Vector2, Vector3, Rect and Quaternion variants share that array and differ
            // only by name.
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmFloat>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmFloat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal with the same four-type lookup.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmFloat>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmFloat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmInt, with the same four-argument shape as the float variant but
        /// returning FsmInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt hook_ByteArrayToFsmInt(orig_ByteArrayToFsmInt orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex,
            int totalLength);
        /// <summary>
        /// Forwards Fsm, array, start index and total length to ByteArrayToFsmInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmInt orig_ByteArrayToFsmInt(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);

        /// <summary>
        /// Event for the static ByteArrayToFsmInt.
        /// </summary>
        public static event hook_ByteArrayToFsmInt ByteArrayToFsmInt {
            // Looks up the name ByteArrayToFsmInt with (Fsm, byte[], int, int).
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmInt>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmInt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal that matches the add.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmInt>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmInt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmBool(Fsm, byte[], int, int), returning FsmBool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool hook_ByteArrayToFsmBool(orig_ByteArrayToFsmBool orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex,
            int totalLength);
        /// <summary>
        /// Target-shaped delegate for continuing to ByteArrayToFsmBool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmBool orig_ByteArrayToFsmBool(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);

        /// <summary>
        /// Event for the static ByteArrayToFsmBool.
        /// </summary>
        public static event hook_ByteArrayToFsmBool ByteArrayToFsmBool {
            // Same four-type array as the float and int variants; the name selects the bool one.
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmBool>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmBool", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal with the same lookup.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmBool>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmBool", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for ByteArrayToColor(byte[], int). Its hook_ByteArrayToColor type is declared
        /// further down with the other two-argument byte-array delegates; C# allows this because
        /// member order within a class does not affect name resolution.
        /// </summary>
        public static event hook_ByteArrayToColor ByteArrayToColor {
            // Looks up the name plus (byte[], int). The four-parameter ByteArrayToFsmColor has a
            // different name, so the two never collide.
            add {
                HookEndpointManager.Add<hook_ByteArrayToColor>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
            // Removal against the same (byte[], int) method.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToColor>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmColor(Fsm, byte[], int, int), returning FsmColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor hook_ByteArrayToFsmColor(orig_ByteArrayToFsmColor orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex,
            int totalLength);
        /// <summary>
        /// Forwards all four arguments to ByteArrayToFsmColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmColor orig_ByteArrayToFsmColor(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);

        /// <summary>
        /// Event for the static ByteArrayToFsmColor.
        /// </summary>
        public static event hook_ByteArrayToFsmColor ByteArrayToFsmColor {
            // Uses the shared (Fsm, byte[], int, int) array keyed by the FsmColor-specific name.
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmColor>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal with the same lookup.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmColor>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for ByteArrayToVector2(byte[], int); its delegate pair is declared later in the
        /// class.
        /// </summary>
        public static event hook_ByteArrayToVector2 ByteArrayToVector2 {
            // Two-type lookup (byte[], int), like the other non-Fsm byte-array readers.
            add {
                HookEndpointManager.Add<hook_ByteArrayToVector2>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToVector2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
            // Removal against the same method.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToVector2>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToVector2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmVector2(Fsm, byte[], int, int), returning FsmVector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 hook_ByteArrayToFsmVector2(orig_ByteArrayToFsmVector2 orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex,
            int totalLength);
        /// <summary>
        /// Four-parameter orig for ByteArrayToFsmVector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector2 orig_ByteArrayToFsmVector2(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);

        /// <summary>
        /// Event for the static ByteArrayToFsmVector2.
        /// </summary>
        public static event hook_ByteArrayToFsmVector2 ByteArrayToFsmVector2 {
            // Four-type array selecting the Fsm-taking Vector2 reader, not the two-argument
            // ByteArrayToVector2.
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmVector2>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmVector2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal with the same lookup.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmVector2>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmVector2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for ByteArrayToVector3(byte[], int), whose delegates appear further down.
        /// </summary>
        public static event hook_ByteArrayToVector3 ByteArrayToVector3 {
            // Looks up the name ByteArrayToVector3 with (byte[], int).
            add {
                HookEndpointManager.Add<hook_ByteArrayToVector3>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToVector3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
            // Matching removal.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToVector3>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToVector3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmVector3(Fsm, byte[], int, int), returning FsmVector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 hook_ByteArrayToFsmVector3(orig_ByteArrayToFsmVector3 orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex,
            int totalLength);
        /// <summary>
        /// Forwards the four arguments unchanged unless the handler substitutes others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVector3 orig_ByteArrayToFsmVector3(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);

        /// <summary>
        /// Event for the static ByteArrayToFsmVector3.
        /// </summary>
        public static event hook_ByteArrayToFsmVector3 ByteArrayToFsmVector3 {
            // Four-type lookup for the Vector3 variant.
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmVector3>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmVector3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal with the same four types.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmVector3>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmVector3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for ByteArrayToVector4(byte[], int).
        /// </summary>
        public static event hook_ByteArrayToVector4 ByteArrayToVector4 {
            // Looks up the name ByteArrayToVector4 with (byte[], int) on the outer FsmUtility.
            add {
                HookEndpointManager.Add<hook_ByteArrayToVector4>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToVector4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
            // Matching removal.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToVector4>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToVector4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for ByteArrayToRect(byte[], int); its delegate pair is declared near the end of
        /// the class.
        /// </summary>
        public static event hook_ByteArrayToRect ByteArrayToRect {
            // Looks up the name ByteArrayToRect with (byte[], int).
            add {
                HookEndpointManager.Add<hook_ByteArrayToRect>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToRect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
            // Matching removal.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToRect>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToRect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmRect(Fsm, byte[], int, int), returning FsmRect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect hook_ByteArrayToFsmRect(orig_ByteArrayToFsmRect orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex,
            int totalLength);
        /// <summary>
        /// Orig counterpart taking Fsm, array, start index and total length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmRect orig_ByteArrayToFsmRect(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);

        /// <summary>
        /// Event for the static ByteArrayToFsmRect.
        /// </summary>
        public static event hook_ByteArrayToFsmRect ByteArrayToFsmRect {
            // Four-type lookup for the Rect variant.
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmRect>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmRect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal with the same lookup.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmRect>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmRect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Event for ByteArrayToQuaternion(byte[], int).
        /// </summary>
        public static event hook_ByteArrayToQuaternion ByteArrayToQuaternion {
            // Looks up the name ByteArrayToQuaternion with the two-type array (byte[], int).
            add {
                HookEndpointManager.Add<hook_ByteArrayToQuaternion>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToQuaternion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
            // Matching removal.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToQuaternion>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToQuaternion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ByteArrayToFsmQuaternion(Fsm, byte[], int, int), returning FsmQuaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion hook_ByteArrayToFsmQuaternion(orig_ByteArrayToFsmQuaternion orig, global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes,
            int startIndex, int totalLength);
        /// <summary>
        /// Forwards the four arguments to ByteArrayToFsmQuaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmQuaternion orig_ByteArrayToFsmQuaternion(global::HutongGames.PlayMaker.Fsm fsm, byte[] bytes, int startIndex, int totalLength);

        /// <summary>
        /// Event for the static ByteArrayToFsmQuaternion.
        /// </summary>
        public static event hook_ByteArrayToFsmQuaternion ByteArrayToFsmQuaternion {
            // Four-type lookup keyed by the quaternion-specific name.
            add {
                HookEndpointManager.Add<hook_ByteArrayToFsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmQuaternion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            // Removal with the same four types.
            remove {
                HookEndpointManager.Remove<hook_ByteArrayToFsmQuaternion>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "ByteArrayToFsmQuaternion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hook for FsmVector3ToByteArray(FsmVector3), returning ICollection&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmVector3ToByteArray(orig_FsmVector3ToByteArray orig, global::HutongGames.PlayMaker.FsmVector3 fsmVector3);
        /// <summary>
        /// Continues with the given FsmVector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmVector3ToByteArray(global::HutongGames.PlayMaker.FsmVector3 fsmVector3);

        /// <summary>
        /// Event for the static FsmVector3ToByteArray.
        /// </summary>
        public static event hook_FsmVector3ToByteArray FsmVector3ToByteArray {
            // Resolves the method whose single parameter is FsmVector3.
            add {
                HookEndpointManager.Add<hook_FsmVector3ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmVector3ToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            }
            // Removal with the same lookup.
            remove {
                HookEndpointManager.Remove<hook_FsmVector3ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmVector3ToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmVector3) }, null), value);
            }
        }

        /// <summary>
        /// Hook for FsmVector2ToByteArray(FsmVector2), returning ICollection&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmVector2ToByteArray(orig_FsmVector2ToByteArray orig, global::HutongGames.PlayMaker.FsmVector2 fsmVector2);
        /// <summary>
        /// Continues with the given FsmVector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmVector2ToByteArray(global::HutongGames.PlayMaker.FsmVector2 fsmVector2);

        /// <summary>
        /// Event for the static FsmVector2ToByteArray.
        /// </summary>
        public static event hook_FsmVector2ToByteArray FsmVector2ToByteArray {
            // Resolves the method whose single parameter is FsmVector2.
            add {
                HookEndpointManager.Add<hook_FsmVector2ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmVector2ToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            }
            // Removal with the same lookup.
            remove {
                HookEndpointManager.Remove<hook_FsmVector2ToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmVector2ToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmVector2) }, null), value);
            }
        }

        /// <summary>
        /// Hook for FsmRectToByteArray(FsmRect), returning ICollection&lt;byte&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> hook_FsmRectToByteArray(orig_FsmRectToByteArray orig, global::HutongGames.PlayMaker.FsmRect fsmRect);
        /// <summary>
        /// Forwards the FsmRect to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ICollection<byte> orig_FsmRectToByteArray(global::HutongGames.PlayMaker.FsmRect fsmRect);

        /// <summary>
        /// Event for the static FsmRectToByteArray.
        /// </summary>
        public static event hook_FsmRectToByteArray FsmRectToByteArray {
            // Resolves the method whose single parameter is FsmRect.
            add {
                HookEndpointManager.Add<hook_FsmRectToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmRectToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
            }
            // Removal with the same lookup.
            remove {
                HookEndpointManager.Remove<hook_FsmRectToByteArray>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "FsmRectToByteArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmRect) }, null), value);
            }
        }

        /// <summary>
        /// Hook for GetFsmLabel(Fsm), returning string. A handler can call orig and then alter the
        /// returned text, or return its own string instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFsmLabel(orig_GetFsmLabel orig, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Takes the Fsm and yields the target's string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFsmLabel(global::HutongGames.PlayMaker.Fsm fsm);

        /// <summary>
        /// Event for the static GetFsmLabel.
        /// </summary>
        public static event hook_GetFsmLabel GetFsmLabel {
            // Looks up the name GetFsmLabel with a single Fsm parameter.
            add {
                HookEndpointManager.Add<hook_GetFsmLabel>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFsmLabel",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.Fsm) },
                    null), value);
            }
            // Removal against the same Fsm method.
            remove {
                HookEndpointManager.Remove<hook_GetFsmLabel>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetFsmLabel",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.Fsm) },
                    null), value);
            }
        }

        /// <summary>
        /// Event for GetOwner(Fsm); the hook_GetOwner and orig_GetOwner types it uses are declared
        /// at the end of the class.
        /// </summary>
        public static event hook_GetOwner GetOwner {
            // Looks up the name GetOwner with a single Fsm parameter.
            add {
                HookEndpointManager.Add<hook_GetOwner>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetOwner",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.Fsm) },
                    null), value);
            }
            // Matching removal.
            remove {
                HookEndpointManager.Remove<hook_GetOwner>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetOwner",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.Fsm) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook for the GetFullFsmLabel overload that takes an Fsm. The _Fsm suffix separates it
        /// from the PlayMakerFSM overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFullFsmLabel_Fsm(orig_GetFullFsmLabel_Fsm orig, global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Takes the Fsm argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullFsmLabel_Fsm(global::HutongGames.PlayMaker.Fsm fsm);

        /// <summary>
        /// Event for GetFullFsmLabel(Fsm).
        /// </summary>
        public static event hook_GetFullFsmLabel_Fsm GetFullFsmLabel_Fsm {
            // typeof(Fsm) in the array binds this overload and not the one taking PlayMakerFSM.
            add {
                HookEndpointManager.Add<hook_GetFullFsmLabel_Fsm>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "GetFullFsmLabel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
            // Removal for the Fsm overload only; any PlayMakerFSM hook stays in place.
            remove {
                HookEndpointManager.Remove<hook_GetFullFsmLabel_Fsm>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "GetFullFsmLabel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            }
        }

        /// <summary>
        /// Hook for GetFullFsmLabel(PlayMakerFSM). PlayMakerFSM is written as global::PlayMakerFSM,
        /// a type in the global namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFullFsmLabel_PlayMakerFSM(orig_GetFullFsmLabel_PlayMakerFSM orig, global::PlayMakerFSM fsm);
        /// <summary>
        /// Takes the PlayMakerFSM argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFullFsmLabel_PlayMakerFSM(global::PlayMakerFSM fsm);

        /// <summary>
        /// Event for the PlayMakerFSM overload of GetFullFsmLabel.
        /// </summary>
        public static event hook_GetFullFsmLabel_PlayMakerFSM GetFullFsmLabel_PlayMakerFSM {
            // typeof(global::PlayMakerFSM) selects this overload; both GetFullFsmLabel lookups use
            // the same name and flags and differ only in this parameter type.
            add {
                HookEndpointManager.Add<hook_GetFullFsmLabel_PlayMakerFSM>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                             .GetMethod(
                                                                 "GetFullFsmLabel", BindingFlags.Static | BindingFlags.NonPublic
                                                                                                        | BindingFlags.Public,
                                                                 Type.DefaultBinder, new[] { typeof(global::PlayMakerFSM) }, null), value);
            }
            // Removal for the PlayMakerFSM overload.
            remove {
                HookEndpointManager.Remove<hook_GetFullFsmLabel_PlayMakerFSM>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                                .GetMethod(
                                                                    "GetFullFsmLabel",
                                                                    BindingFlags.Static | BindingFlags.NonPublic
                                                                                        | BindingFlags.Public, Type.DefaultBinder,
                                                                    new[] { typeof(global::PlayMakerFSM) }, null), value);
            }
        }

        /// <summary>
        /// Hook for the one-parameter GetPath(FsmState), returning string. The target has three
        /// GetPath overloads, and each gets its own suffixed delegates and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPath_FsmState(orig_GetPath_FsmState orig, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// Takes just the FsmState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPath_FsmState(global::HutongGames.PlayMaker.FsmState state);

        /// <summary>
        /// Event for GetPath(FsmState).
        /// </summary>
        public static event hook_GetPath_FsmState GetPath_FsmState {
            // A one-element array selects the overload with only FsmState. The two- and
            // three-parameter versions cannot match because the counts differ.
            add {
                HookEndpointManager.Add<hook_GetPath_FsmState>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("GetPath",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
            // Removal for the one-parameter GetPath.
            remove {
                HookEndpointManager.Remove<hook_GetPath_FsmState>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "GetPath", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            }
        }

        /// <summary>
        /// Hook for GetPath(FsmState, FsmStateAction), returning string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPath_FsmState_FsmStateAction(orig_GetPath_FsmState_FsmStateAction orig, global::HutongGames.PlayMaker.FsmState state,
            global::HutongGames.PlayMaker.FsmStateAction action);
        /// <summary>
        /// Takes the state and then the action, in target order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPath_FsmState_FsmStateAction(global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action);

        /// <summary>
        /// Event for the two-parameter GetPath.
        /// </summary>
        public static event hook_GetPath_FsmState_FsmStateAction GetPath_FsmState_FsmStateAction {
            // Two-element array (FsmState, FsmStateAction) selects this overload and no other.
            add {
                HookEndpointManager.Add<hook_GetPath_FsmState_FsmStateAction>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                                .GetMethod(
                                                                    "GetPath", BindingFlags.Static | BindingFlags.NonPublic
                                                                                                     | BindingFlags.Public,
                                                                    Type.DefaultBinder, new[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction) },
                                                                    null), value);
            }
            // Removal for the two-parameter GetPath.
            remove {
                HookEndpointManager.Remove<hook_GetPath_FsmState_FsmStateAction>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                                   .GetMethod(
                                                                       "GetPath",
                                                                       BindingFlags.Static | BindingFlags.NonPublic
                                                                                           | BindingFlags.Public, Type.DefaultBinder,
                                                                       new[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction) }, null), value);
            }
        }

        /// <summary>
        /// Hook for GetPath(FsmState, FsmStateAction, string), returning string. The handler can
        /// change the string parameter before calling orig, for example orig(state, action,
        /// parameter + "x") appends one character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPath_FsmState_FsmStateAction_string(orig_GetPath_FsmState_FsmStateAction_string orig,
            global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action, string parameter);
        /// <summary>
        /// Takes state, action and parameter string in target order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPath_FsmState_FsmStateAction_string(global::HutongGames.PlayMaker.FsmState state, global::HutongGames.PlayMaker.FsmStateAction action,
            string parameter);

        /// <summary>
        /// Event for the three-parameter GetPath.
        /// </summary>
        public static event hook_GetPath_FsmState_FsmStateAction_string GetPath_FsmState_FsmStateAction_string {
            // Three-element array (FsmState, FsmStateAction, string) selects the overload with the
            // extra string.
            add {
                HookEndpointManager.Add<hook_GetPath_FsmState_FsmStateAction_string>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                                       .GetMethod(
                                                                           "GetPath", BindingFlags.Static | BindingFlags.NonPublic
                                                                                                          | BindingFlags.Public,
                                                                           Type.DefaultBinder,
                                                                           new[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction), typeof(string) },
                                                                           null), value);
            }
            // Removal for the three-parameter GetPath.
            remove {
                HookEndpointManager.Remove<hook_GetPath_FsmState_FsmStateAction_string>(typeof(global::HutongGames.PlayMaker.FsmUtility)
                                                                          .GetMethod(
                                                                              "GetPath",
                                                                              BindingFlags.Static | BindingFlags.NonPublic
                                                                                                  | BindingFlags.Public, Type.DefaultBinder,
                                                                              new[] { typeof(global::HutongGames.PlayMaker.FsmState), typeof(global::HutongGames.PlayMaker.FsmStateAction),
                                                                                typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hook for ReadToEnd(Stream), returning byte[]; Stream comes from the System.IO using. The
        /// stream's position is shared with the target, so a handler that reads from it before
        /// calling orig leaves the target starting wherever that read stopped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadToEnd(orig_ReadToEnd orig, Stream stream);
        /// <summary>
        /// Takes the Stream the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadToEnd(Stream stream);

        /// <summary>
        /// Event for the static ReadToEnd.
        /// </summary>
        public static event hook_ReadToEnd ReadToEnd {
            // Looks up the name ReadToEnd with a single Stream parameter.
            add {
                HookEndpointManager.Add<hook_ReadToEnd>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ReadToEnd",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new[] { typeof(Stream) },
                    null), value);
            }
            // Matching removal.
            remove {
                HookEndpointManager.Remove<hook_ReadToEnd>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("ReadToEnd",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new[] { typeof(Stream) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook for StripNamespace(string), returning string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_StripNamespace(orig_StripNamespace orig, string name);
        /// <summary>
        /// Takes the name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_StripNamespace(string name);

        /// <summary>
        /// Event for the static StripNamespace.
        /// </summary>
        public static event hook_StripNamespace StripNamespace {
            // Looks up the name StripNamespace with a single string parameter.
            add {
                HookEndpointManager.Add<hook_StripNamespace>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod("StripNamespace",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(string) }, null), value);
            }
            // Matching removal.
            remove {
                HookEndpointManager.Remove<hook_StripNamespace>(typeof(global::HutongGames.PlayMaker.FsmUtility).GetMethod(
                    "StripNamespace", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder,
                    new[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Orig shape for ByteArrayToColor: a byte array and an int, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ByteArrayToColor(byte[] bArray, int num);
        /// <summary>
        /// Handler shape for the ByteArrayToColor event: orig, then the byte array and the int.
        /// Because the delegate is void, a handler returns nothing to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ByteArrayToColor(orig_ByteArrayToColor orig, byte[] bArray, int num);
        /// <summary>
        /// Orig shape for ByteArrayToQuaternion: a byte array and an int, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ByteArrayToQuaternion(byte[] bArray, int num);
        /// <summary>
        /// Handler shape for the ByteArrayToQuaternion event, with orig followed by the same two
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ByteArrayToQuaternion(orig_ByteArrayToQuaternion orig, byte[] bArray, int num);
        /// <summary>
        /// Orig shape for ByteArrayToRect: a byte array and an int, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ByteArrayToRect(byte[] bArray, int num);
        /// <summary>
        /// Handler shape for the ByteArrayToRect event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ByteArrayToRect(orig_ByteArrayToRect orig, byte[] bArray, int num);
        /// <summary>
        /// Orig shape for ByteArrayToVector2: a byte array and an int, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ByteArrayToVector2(byte[] bArray, int num);
        /// <summary>
        /// Handler shape for the ByteArrayToVector2 event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ByteArrayToVector2(orig_ByteArrayToVector2 orig, byte[] bArray, int num);
        /// <summary>
        /// Orig shape for ByteArrayToVector3: a byte array and an int, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ByteArrayToVector3(byte[] bArray, int num);
        /// <summary>
        /// Handler shape for the ByteArrayToVector3 event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ByteArrayToVector3(orig_ByteArrayToVector3 orig, byte[] bArray, int num);
        /// <summary>
        /// Orig shape for ByteArrayToVector4: a byte array and an int, void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ByteArrayToVector4(byte[] bArray, int num);
        /// <summary>
        /// Handler shape for the ByteArrayToVector4 event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ByteArrayToVector4(orig_ByteArrayToVector4 orig, byte[] bArray, int num);
        /// <summary>
        /// Orig shape for GetOwner: a single Fsm, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOwner(global::HutongGames.PlayMaker.Fsm fsm);
        /// <summary>
        /// Handler shape for the GetOwner event: orig and then the Fsm, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOwner(orig_GetOwner orig, global::HutongGames.PlayMaker.Fsm fsm);
    }
}
