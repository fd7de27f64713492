/*
 * Exposes IL-level hook points for six static helpers on TMPro's TMP_TextUtilities: two char case
 * converters, two string hashers and two number parsers. Each event finds its target by
 * reflection, using the method name and its exact parameter types. Adding a manipulator hands it
 * to HookEndpointManager.Modify so it can rewrite that method's IL. Removing it repeats the same
 * lookup and passes the delegate to Unmodify.
 */
using System;
using MonoMod;
using System.Reflection;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;

namespace IL.TMPro {
    public static class TMP_TextUtilities {
        public static event ILContext.Manipulator ToLowerFast {
            // GetMethod(string, Type[]) searches public members only, so this binds to the public
            // ToLowerFast(char). If the parameter list in TMPro changes, the lookup returns null
            // instead of a method.
            add => HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_ToLowerFast>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", new Type[] {
                typeof(char)
            }), (Delegate)value);
            // The lookup runs again rather than reusing the result from add, so add and remove
            // resolve the same MethodBase only while the target's signature is unchanged.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_ToLowerFast>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToLowerFast", new Type[] {
                typeof(char)
            }), (Delegate)value);
        }

        /// <summary>
        /// Mirrors ToLowerFast, keyed on the char overload of ToUpperFast.
        /// </summary>
        public static event ILContext.Manipulator ToUpperFast {
            add => HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_ToUpperFast>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", new Type[] {
                typeof(char)
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_ToUpperFast>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("ToUpperFast", new Type[] {
                typeof(char)
            }), (Delegate)value);
        }

        /// <summary>
        /// The string Type[] picks the GetSimpleHashCode(string) overload; any other overload of
        /// that name is not matched.
        /// </summary>
        public static event ILContext.Manipulator GetSimpleHashCode {
            add => HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_GetSimpleHashCode>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", new Type[] {
                typeof(string)
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_GetSimpleHashCode>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCode", new Type[] {
                typeof(string)
            }), (Delegate)value);
        }

        /// <summary>
        /// Targets the lowercase hashing variant separately, so manipulating GetSimpleHashCode
        /// leaves this method's IL as it is.
        /// </summary>
        public static event ILContext.Manipulator GetSimpleHashCodeLowercase {
            add => HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_GetSimpleHashCodeLowercase>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", new Type[] {
                typeof(string)
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_GetSimpleHashCodeLowercase>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("GetSimpleHashCodeLowercase", new Type[] {
                typeof(string)
            }), (Delegate)value);
        }

        /// <summary>
        /// HexToInt is looked up with a char parameter, while StringToInt below takes a string. The
        /// Type[] arrays are what make each lookup exact.
        /// </summary>
        public static event ILContext.Manipulator HexToInt {
            add => HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_HexToInt>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", new Type[] {
                typeof(char)
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_HexToInt>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("HexToInt", new Type[] {
                typeof(char)
            }), (Delegate)value);
        }

        /// <summary>
        /// StringToInt is the last hook point in this class; the same Modify and Unmodify pairing
        /// applies.
        /// </summary>
        public static event ILContext.Manipulator StringToInt {
            add => HookEndpointManager.Modify<On.TMPro.TMP_TextUtilities.hook_StringToInt>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringToInt", new Type[] {
                typeof(string)
            }), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_TextUtilities.hook_StringToInt>((MethodBase)typeof(global::TMPro.TMP_TextUtilities).GetMethod("StringToInt", new Type[] {
                typeof(string)
            }), (Delegate)value);
        }
    }
}
