using System.Reflection;
using System.Xml.Serialization;
using UnityEngine;
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// On hooks for SaveStats: the nine-argument constructor and four parameterless getters.
    /// </summary>
    public static class SaveStats {

        /// <summary>
        /// The Type array order must match the constructor's parameter order and the orig_ctor and
        /// hook_ctor parameter lists exactly. If any type or position differs, no constructor is
        /// found.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SaveStats).GetConstructor(new Type[] { typeof(int), typeof(int), typeof(global::GlobalEnums.MapZone), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(float), typeof(bool) }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SaveStats).GetConstructor(new Type[] { typeof(int), typeof(int), typeof(global::GlobalEnums.MapZone), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(float), typeof(bool) }), value);
        }

        /// <summary>
        /// A handler can change the returned string without touching stored playtime, because only
        /// this call's result is replaced.
        /// </summary>
        public static event hook_GetPlaytimeHHMM GetPlaytimeHHMM {
            add => HookEndpointManager.Add<hook_GetPlaytimeHHMM>(typeof(global::SaveStats).GetMethod("GetPlaytimeHHMM", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetPlaytimeHHMM>(typeof(global::SaveStats).GetMethod("GetPlaytimeHHMM", new Type[] { }), value);
        }

        /// <summary>
        /// This getter is hooked separately from GetPlaytimeHHMM, so overriding one does not change
        /// what the other returns.
        /// </summary>
        public static event hook_GetPlaytimeHHMMSS GetPlaytimeHHMMSS {
            add => HookEndpointManager.Add<hook_GetPlaytimeHHMMSS>(typeof(global::SaveStats).GetMethod("GetPlaytimeHHMMSS", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetPlaytimeHHMMSS>(typeof(global::SaveStats).GetMethod("GetPlaytimeHHMMSS", new Type[] { }), value);
        }

        /// <summary>
        /// Completion is returned as a string, so a handler that replaces it must supply the
        /// formatted text itself.
        /// </summary>
        public static event hook_GetCompletionPercentage GetCompletionPercentage {
            add => HookEndpointManager.Add<hook_GetCompletionPercentage>(typeof(global::SaveStats).GetMethod("GetCompletionPercentage", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetCompletionPercentage>(typeof(global::SaveStats).GetMethod("GetCompletionPercentage", new Type[] { }), value);
        }

        /// <summary>
        /// Whatever int the handler returns is what callers receive as the visible slot count.
        /// </summary>
        public static event hook_GetMPSlotsVisible GetMPSlotsVisible {
            add => HookEndpointManager.Add<hook_GetMPSlotsVisible>(typeof(global::SaveStats).GetMethod("GetMPSlotsVisible", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetMPSlotsVisible>(typeof(global::SaveStats).GetMethod("GetMPSlotsVisible", new Type[] { }), value);
        }

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SaveStats self, int maxHealth, int geo, GlobalEnums.MapZone mapZone, float playTime, int maxMPReserve, int permadeathMode, bool bossRushMode, float completionPercentage, bool unlockedCompletionRate);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SaveStats self, int maxHealth, int geo, GlobalEnums.MapZone mapZone, float playTime, int maxMPReserve, int permadeathMode, bool bossRushMode, float completionPercentage, bool unlockedCompletionRate);

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlaytimeHHMM(global::SaveStats self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlaytimeHHMM(orig_GetPlaytimeHHMM orig, global::SaveStats self);

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlaytimeHHMMSS(global::SaveStats self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlaytimeHHMMSS(orig_GetPlaytimeHHMMSS orig, global::SaveStats self);

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCompletionPercentage(global::SaveStats self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCompletionPercentage(orig_GetCompletionPercentage orig, global::SaveStats self);

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMPSlotsVisible(global::SaveStats self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMPSlotsVisible(orig_GetMPSlotsVisible orig, global::SaveStats self);
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for SaveStats. Their lookups must mirror the On events' signatures exactly,
    /// including the nine-type constructor array.
    /// </summary>
    public static class SaveStats {

        /// <summary>
        /// This uses the same ordered Type array as the On constructor hook. Reordering it in only
        /// one place makes the two bind to different constructors, or to none.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SaveStats.hook_ctor>(typeof(global::SaveStats).GetConstructor(new Type[] { typeof(int), typeof(int), typeof(global::GlobalEnums.MapZone), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(float), typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.SaveStats.hook_ctor>(typeof(global::SaveStats).GetConstructor(new Type[] { typeof(int), typeof(int), typeof(global::GlobalEnums.MapZone), typeof(float), typeof(int), typeof(int), typeof(bool), typeof(float), typeof(bool) }), value);
        }

        /// <summary>
        /// Manipulators here rewrite the method body once, when it is patched; they are not invoked
        /// on each call.
        /// </summary>
        public static event ILContext.Manipulator GetPlaytimeHHMM {
            add => HookEndpointManager.Modify<On.SaveStats.hook_GetPlaytimeHHMM>(typeof(global::SaveStats).GetMethod("GetPlaytimeHHMM", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.SaveStats.hook_GetPlaytimeHHMM>(typeof(global::SaveStats).GetMethod("GetPlaytimeHHMM", new Type[] { }), value);
        }

        public static event ILContext.Manipulator GetPlaytimeHHMMSS {
            add => HookEndpointManager.Modify<On.SaveStats.hook_GetPlaytimeHHMMSS>(typeof(global::SaveStats).GetMethod("GetPlaytimeHHMMSS", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.SaveStats.hook_GetPlaytimeHHMMSS>(typeof(global::SaveStats).GetMethod("GetPlaytimeHHMMSS", new Type[] { }), value);
        }

        public static event ILContext.Manipulator GetCompletionPercentage {
            add => HookEndpointManager.Modify<On.SaveStats.hook_GetCompletionPercentage>(typeof(global::SaveStats).GetMethod("GetCompletionPercentage", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.SaveStats.hook_GetCompletionPercentage>(typeof(global::SaveStats).GetMethod("GetCompletionPercentage", new Type[] { }), value);
        }

        public static event ILContext.Manipulator GetMPSlotsVisible {
            add => HookEndpointManager.Modify<On.SaveStats.hook_GetMPSlotsVisible>(typeof(global::SaveStats).GetMethod("GetMPSlotsVisible", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.SaveStats.hook_GetMPSlotsVisible>(typeof(global::SaveStats).GetMethod("GetMPSlotsVisible", new Type[] { }), value);
        }

    }
}
