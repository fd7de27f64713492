/*
 * Lets callers wrap or rewrite TMPro_ExtensionMethods.ArrayToString(char[]), either with an On
 * hook that receives the original as orig or with an IL manipulator that edits its body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro
{
    public static class TMPro_ExtensionMethods
    {
        private static MethodBase Target()
        {
            // The lookup needs exactly a char[] parameter. A different overload of the same name
            // is not picked up, and a missing one yields null.
            return typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ArrayToString", new Type[] { typeof(char[]) });
        }

        public static event hook_ArrayToString ArrayToString
        {
            add { HookEndpointManager.Add<hook_ArrayToString>(Target(), value); }
            remove { HookEndpointManager.Remove<hook_ArrayToString>(Target(), value); }
        }

        /// <summary>
        /// The string the handler returns is the result callers see, whether or not it calls
        /// orig(chars).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ArrayToString(orig_ArrayToString orig, char[] chars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ArrayToString(char[] chars);
    }
}

namespace IL.TMPro
{
    public static class TMPro_ExtensionMethods
    {
        private static MethodBase Target()
        {
            return typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ArrayToString", new Type[] { typeof(char[]) });
        }

        public static event ILContext.Manipulator ArrayToString
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_ArrayToString>(Target(), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_ArrayToString>(Target(), value); }
        }
    }
}
