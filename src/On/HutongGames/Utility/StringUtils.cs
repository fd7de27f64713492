/*
 * Declares On hook support for the static IncrementStringCounter method that takes a single
 * string, plus an IL manipulator event for it in the second namespace. On hooks go to
 * HookEndpointManager.Add or Remove, and IL manipulators go to Modify or Unmodify, keyed by the
 * same hook delegate type. Each add and remove resolves the method again by reflection.
 */
namespace On.HutongGames.Utility{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class StringUtils {
        /// <summary>
        /// The lookup covers public and non-public static methods with exactly one string
        /// parameter.
        /// </summary>
        public static event On.HutongGames.Utility.StringUtils.hook_IncrementStringCounter IncrementStringCounter {
            add {
                HookEndpointManager.Add<On.HutongGames.Utility.StringUtils.hook_IncrementStringCounter>(
                    typeof(global::HutongGames.Utility.StringUtils).GetMethod("IncrementStringCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<On.HutongGames.Utility.StringUtils.hook_IncrementStringCounter>(
                    typeof(global::HutongGames.Utility.StringUtils).GetMethod("IncrementStringCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null)
                , value);
            }
        }
        /// <summary>
        /// Whatever the hook returns becomes the caller's result. To keep the original behaviour, a
        /// hook can return orig(s), optionally after changing s or the returned string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IncrementStringCounter(On.HutongGames.Utility.StringUtils.orig_IncrementStringCounter orig, string s);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IncrementStringCounter(string s);
    }

}

namespace IL.HutongGames.Utility{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class StringUtils {
        /// <summary>
        /// Uses the same single-string static lookup as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IncrementStringCounter {
            add {
                HookEndpointManager.Modify<On.HutongGames.Utility.StringUtils.hook_IncrementStringCounter>(
                    typeof(global::HutongGames.Utility.StringUtils).GetMethod("IncrementStringCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.Utility.StringUtils.hook_IncrementStringCounter>(
                    typeof(global::HutongGames.Utility.StringUtils).GetMethod("IncrementStringCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null)
                , value);
            }
        }
    }

}
