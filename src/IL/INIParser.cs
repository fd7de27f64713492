/*
 * Lets code rewrite the IL body of any hooked constructor or method of the global INIParser type
 * at runtime, by subscribing an ILContext.Manipulator to the matching static event here. Every add
 * accessor finds its target constructor or method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Every remove accessor repeats the same lookup and
 * calls Unmodify, so += and -= on one event act on the same MethodBase. The events have no backing
 * fields, and any record of attached manipulators lives inside HookEndpointManager. Overloaded
 * targets get one event per overload, told apart by parameter-type suffixes.
 */
using UnityEngine;
using System;
using System.Reflection;
using System.Security.Cryptography;
#pragma warning disable 162
#pragma warning disable 219

namespace IL
{
    /// <summary>
    /// Inside this class the bare name INIParser refers to the class itself. Each lookup therefore
    /// writes global::INIParser to reach the type being hooked; without the qualifier, typeof would
    /// reflect over this static class instead. Usage takes the form IL.INIParser.Close +=
    /// manipulator;, and the manipulator receives an ILContext for the target's body.
    /// </summary>
    public static class INIParser
    {
        /// <summary>
        /// Targets the public constructor with no parameters. GetConstructor with an empty Type
        /// array matches only that signature and searches public instance constructors only, so a
        /// constructor with parameters or a non-public one is not reached through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // A += on the event runs this accessor. The resolved constructor and the
                // subscribed manipulator go to Modify, which applies the manipulator to that
                // constructor's IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ctor>(typeof(global::INIParser).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // The lookup here is written the same way as on the add side, so Unmodify gets the
                // same target Modify received. The caller must pass the same delegate it
                // subscribed, following ordinary event -= semantics.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ctor>(typeof(global::INIParser).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Events cannot be overloaded, so the hooked method's parameter type is appended to the
        /// name. This event covers Open(string), and Open_TextAsset covers Open(TextAsset); each
        /// uses its own hook delegate type as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Open_string
        {
            add
            {
                // GetMethod with a Type array picks among public methods by exact parameter list.
                // The single typeof(string) entry is what keeps this lookup off the TextAsset
                // overload, so subscribing here alters Open(string) and does not touch
                // Open(TextAsset).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_Open_string>(typeof(global::INIParser).GetMethod("Open", new Type[]
                {
                    typeof(string)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_Open_string>(typeof(global::INIParser).GetMethod("Open", new Type[]
                {
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// Covers the Open overload that takes a UnityEngine TextAsset, which is why the file
        /// imports UnityEngine. The array must hold that exact type for the lookup to resolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Open_TextAsset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_Open_TextAsset>(typeof(global::INIParser).GetMethod("Open", new Type[]
                {
                    typeof(TextAsset)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_Open_TextAsset>(typeof(global::INIParser).GetMethod("Open", new Type[]
                {
                    typeof(TextAsset)
                }), value);
            }
        }

        /// <summary>
        /// No suffix is used because only one OpenFromString target is hooked here. The lookup
        /// still states the string parameter: a name-only GetMethod throws AmbiguousMatchException
        /// when several overloads share a name, while the typed form keeps resolving this one
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpenFromString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_OpenFromString>(typeof(global::INIParser).GetMethod("OpenFromString", new Type[]
                {
                    typeof(string)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_OpenFromString>(typeof(global::INIParser).GetMethod("OpenFromString", new Type[]
                {
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// Targets the public ToString that takes no arguments. The empty Type array picks it out
        /// from any ToString overload that has parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ToString>(typeof(global::INIParser).GetMethod("ToString", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ToString>(typeof(global::INIParser).GetMethod("ToString", new Type[0]), value);
            }
        }

        /// <summary>
        /// Initialize is a non-public instance method taking a string and a bool. The short
        /// GetMethod form used for Open searches public members only and would return null, so this
        /// lookup uses the overload with BindingFlags, a binder and a modifiers array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // Instance and NonPublic must both be set, because reflection needs at least one
                // of Instance or Static to match anything. The first null selects the default
                // binder; the trailing null means no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_Initialize>(typeof(global::INIParser).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // The remove side repeats the flags and types word for word. Dropping NonPublic
                // here alone would make this lookup return null while the add side still resolved
                // the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_Initialize>(typeof(global::INIParser).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Close is looked up as a public method with no parameters, the same shape as ToString, so
        /// it uses the short GetMethod form with an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Close
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_Close>(typeof(global::INIParser).GetMethod("Close", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_Close>(typeof(global::INIParser).GetMethod("Close", new Type[0]), value);
            }
        }

        /// <summary>
        /// A non-public instance helper taking one string, reached the same way as Initialize.
        /// Static is absent from the flags, so a static method of this name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ParseSectionName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ParseSectionName>(typeof(global::INIParser).GetMethod("ParseSectionName", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ParseSectionName>(typeof(global::INIParser).GetMethod("ParseSectionName", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// ParseKeyValuePair takes an input string followed by two by-reference string parameters.
        /// Its lookup is the only one here that has to describe by-ref slots.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ParseKeyValuePair
        {
            add
            {
                // Reflection treats string and string& as different types, so the second and third
                // slots use MakeByRefType(). With plain typeof(string) there the signature would
                // not match and GetMethod would return null. ref and out parameters both show up
                // as by-ref types in reflection, so this form covers either.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ParseKeyValuePair>(typeof(global::INIParser).GetMethod("ParseKeyValuePair", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ParseKeyValuePair>(typeof(global::INIParser).GetMethod("ParseKeyValuePair", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The lower-case name is kept as spelled because the string passed to GetMethod must match
        /// the method name exactly. The lookup is case-sensitive unless BindingFlags.IgnoreCase is
        /// given, and it is not given here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isComment
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_isComment>(typeof(global::INIParser).GetMethod("isComment", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_isComment>(typeof(global::INIParser).GetMethod("isComment", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// A non-public instance method with no parameters. new Type[0] together with the flags
        /// selects the overload that takes nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_Refresh>(typeof(global::INIParser).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_Refresh>(typeof(global::INIParser).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolved the same way as Refresh: non-public, instance, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformFlush
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_PerformFlush>(typeof(global::INIParser).GetMethod("PerformFlush", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_PerformFlush>(typeof(global::INIParser).GetMethod("PerformFlush", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A public method taking one string. The short lookup form is enough because public
        /// visibility is what that form searches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSectionExists
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_IsSectionExists>(typeof(global::INIParser).GetMethod("IsSectionExists", new Type[]
                {
                    typeof(string)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_IsSectionExists>(typeof(global::INIParser).GetMethod("IsSectionExists", new Type[]
                {
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// Two string parameters, listed in declaration order. GetMethod matches position by
        /// position, so both the count and the order of the entries have to agree with the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsKeyExists
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_IsKeyExists>(typeof(global::INIParser).GetMethod("IsKeyExists", new Type[]
                {
                    typeof(string),
                    typeof(string)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_IsKeyExists>(typeof(global::INIParser).GetMethod("IsKeyExists", new Type[]
                {
                    typeof(string),
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// A public method taking one string, resolved with the short lookup form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SectionDelete
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_SectionDelete>(typeof(global::INIParser).GetMethod("SectionDelete", new Type[]
                {
                    typeof(string)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_SectionDelete>(typeof(global::INIParser).GetMethod("SectionDelete", new Type[]
                {
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// A public method with two string parameters. Like IsKeyExists, it is matched by both
        /// entries in order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KeyDelete
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_KeyDelete>(typeof(global::INIParser).GetMethod("KeyDelete", new Type[]
                {
                    typeof(string),
                    typeof(string)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_KeyDelete>(typeof(global::INIParser).GetMethod("KeyDelete", new Type[]
                {
                    typeof(string),
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// Every ReadValue overload hooked here starts with two strings, so only the third typeof
        /// entry tells them apart, and each event's suffix must agree with it. This event resolves
        /// the overload whose third parameter is a string. Example: if the int entry in
        /// ReadValue_string_string_int were written as long, that event would attach to the long
        /// overload and no lookup error would occur.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadValue_string_string_string
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_string>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_string>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// WriteValue follows the same scheme as ReadValue: two strings, then a third parameter
        /// whose type selects the overload, here string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_string_string_string
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_string>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_string>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }), value);
            }
        }

        /// <summary>
        /// A non-public helper taking a byte array. The lookup writes typeof(byte[]); the event and
        /// hook names spell it ByteArray because brackets cannot appear in identifiers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EncodeByteArray
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_EncodeByteArray>(typeof(global::INIParser).GetMethod("EncodeByteArray", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte[])
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_EncodeByteArray>(typeof(global::INIParser).GetMethod("EncodeByteArray", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte[])
                }, null), value);
            }
        }

        /// <summary>
        /// A non-public helper taking a string. Like EncodeByteArray, it is reached through the
        /// BindingFlags form of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DecodeByteArray
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_DecodeByteArray>(typeof(global::INIParser).GetMethod("DecodeByteArray", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_DecodeByteArray>(typeof(global::INIParser).GetMethod("DecodeByteArray", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The ReadValue overload whose third parameter is bool. Only that entry differs from the
        /// string-valued lookup above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadValue_string_string_bool
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_bool>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(bool)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_bool>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// Third parameter int. It must stay distinct from the long overload below, since GetMethod
        /// matches exact types and does not widen int to long.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadValue_string_string_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_int>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_int>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Third parameter long. It pairs with hook_ReadValue_string_string_long, and add and
        /// remove both name that same delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadValue_string_string_long
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_long>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(long)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_long>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(long)
                }), value);
            }
        }

        /// <summary>
        /// Third parameter double, selected by the exact typeof(double) entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadValue_string_string_double
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_double>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(double)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_double>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(double)
                }), value);
            }
        }

        /// <summary>
        /// Third parameter byte[]. The ByteArray suffix maps to typeof(byte[]) here, as it does for
        /// EncodeByteArray.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadValue_string_string_ByteArray
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(byte[])
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(byte[])
                }), value);
            }
        }

        /// <summary>
        /// Third parameter DateTime, the System type brought in by using System. That entry is the
        /// sole difference from the other ReadValue lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadValue_string_string_DateTime
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(DateTime)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("ReadValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(DateTime)
                }), value);
            }
        }

        /// <summary>
        /// The WriteValue overload taking a bool third parameter, mirroring
        /// ReadValue_string_string_bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_string_string_bool
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_bool>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(bool)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_bool>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// Third parameter int. As with ReadValue, it is kept apart from the long overload only by
        /// the exact type in the array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_string_string_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_int>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_int>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(int)
                }), value);
            }
        }

        /// <summary>
        /// Third parameter long, resolved by exact type match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_string_string_long
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_long>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(long)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_long>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(long)
                }), value);
            }
        }

        /// <summary>
        /// Third parameter double, resolved by exact type match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_string_string_double
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_double>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(double)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_double>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(double)
                }), value);
            }
        }

        /// <summary>
        /// Third parameter byte[], written ByteArray in the event and hook names.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_string_string_ByteArray
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(byte[])
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(byte[])
                }), value);
            }
        }

        /// <summary>
        /// The last WriteValue overload, with a DateTime third parameter. Here as everywhere else,
        /// remove repeats the add lookup, so -= hands Unmodify the same overload that += handed to
        /// Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteValue_string_string_DateTime
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(DateTime)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("WriteValue", new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(DateTime)
                }), value);
            }
        }
    }
}
