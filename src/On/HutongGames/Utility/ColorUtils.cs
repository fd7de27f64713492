/*
 * Declares On hook support for the static FromIntRGBA method that takes four ints, plus an IL
 * manipulator event for it in the second namespace. The On event passes a hook to
 * HookEndpointManager.Add or Remove. The IL event passes a manipulator to Modify or Unmodify,
 * using the same hook delegate type as its generic argument. Both events resolve the method again
 * by reflection each time they are used.
 */
namespace On.HutongGames.Utility{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class ColorUtils {
        /// <summary>
        /// The search covers public and non-public static methods and requires exactly four int
        /// parameters, so any change to the signature makes the lookup fail.
        /// </summary>
        public static event ColorUtils.hook_FromIntRGBA FromIntRGBA {
            add {
                HookEndpointManager.Add<ColorUtils.hook_FromIntRGBA>(
                    typeof(global::HutongGames.Utility.ColorUtils).GetMethod("FromIntRGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<ColorUtils.hook_FromIntRGBA>(
                    typeof(global::HutongGames.Utility.ColorUtils).GetMethod("FromIntRGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            }
        }
        /// <summary>
        /// orig has no instance parameter because the target is static. A hook may pass altered
        /// ints to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromIntRGBA(int num, int num1, int num2, int num3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromIntRGBA(orig_FromIntRGBA orig, int num, int num1, int num2, int num3);
    }
}

namespace IL.HutongGames.Utility{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class ColorUtils {
        /// <summary>
        /// Uses the same static four-int lookup as the On event, so both kinds of hook address one
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromIntRGBA {
            add {
                HookEndpointManager.Modify<On.HutongGames.Utility.ColorUtils.hook_FromIntRGBA>(
                    typeof(global::HutongGames.Utility.ColorUtils).GetMethod("FromIntRGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.Utility.ColorUtils.hook_FromIntRGBA>(
                    typeof(global::HutongGames.Utility.ColorUtils).GetMethod("FromIntRGBA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            }
        }
    }
}
