/*
 * Exposes TMP_Math.Approximately(float, float) as an event so a handler can wrap it; the handler
 * receives the original as orig and returns the bool result itself.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro
{
    public static class TMP_Math
    {
        private static MethodBase Target()
        {
            return typeof(global::TMPro.TMP_Math).GetMethod("Approximately", new Type[] { typeof(float), typeof(float) });
        }

        public static event hook_Approximately Approximately
        {
            add { HookEndpointManager.Add<hook_Approximately>(Target(), value); }
            remove { HookEndpointManager.Remove<hook_Approximately>(Target(), value); }
        }

        /// <summary>
        /// Whatever bool the handler returns replaces the result, so skipping orig skips the
        /// original comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Approximately(orig_Approximately orig, float a, float b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Approximately(float a, float b);
    }
}
