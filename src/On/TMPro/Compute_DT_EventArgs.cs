/*
 * Lets callers intercept the Compute_DT_EventArgs constructor that takes an event type and a float
 * progress. The On side wraps it with a hook, and the IL side rewrites its IL with a manipulator.
 * Both sides resolve the same constructor by reflection on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;

namespace On.TMPro
{
    public static class Compute_DT_EventArgs
    {
        /// <summary>
        /// Matches only the public constructor with parameters
        /// (Compute_DistanceTransform_EventTypes, float). If none matches, GetConstructor yields
        /// null, and that null is handed on unchanged.
        /// </summary>
        private static MethodBase Target()
        {
            return typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(new Type[] { typeof(Compute_DistanceTransform_EventTypes), typeof(float) });
        }

        public static event hook_ctor_Compute_DistanceTransform_EventTypes_float ctor_Compute_DistanceTransform_EventTypes_float
        {
            add { HookEndpointManager.Add<hook_ctor_Compute_DistanceTransform_EventTypes_float>(Target(), value); }
            remove { HookEndpointManager.Remove<hook_ctor_Compute_DistanceTransform_EventTypes_float>(Target(), value); }
        }

        /// <summary>
        /// The handler gets the object under construction as self. It must call orig(self, type,
        /// progress) for the original constructor body to run on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Compute_DistanceTransform_EventTypes_float(orig_ctor_Compute_DistanceTransform_EventTypes_float orig, global::TMPro.Compute_DT_EventArgs self, Compute_DistanceTransform_EventTypes type, float progress);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Compute_DistanceTransform_EventTypes_float(global::TMPro.Compute_DT_EventArgs self, Compute_DistanceTransform_EventTypes type, float progress);
    }
}

namespace IL.TMPro
{
    public static class Compute_DT_EventArgs
    {
        private static MethodBase Target()
        {
            return typeof(global::TMPro.Compute_DT_EventArgs).GetConstructor(new Type[] { typeof(Compute_DistanceTransform_EventTypes), typeof(float) });
        }

        public static event ILContext.Manipulator ctor_Compute_DistanceTransform_EventTypes_float
        {
            add { HookEndpointManager.Modify<On.TMPro.Compute_DT_EventArgs.hook_ctor_Compute_DistanceTransform_EventTypes_float>(Target(), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.Compute_DT_EventArgs.hook_ctor_Compute_DistanceTransform_EventTypes_float>(Target(), value); }
        }
    }
}
