/*
 * Provides On hooks and IL manipulators for the two Point constructors, one taking two ints and
 * the other two shorts. For each constructor, the On side declares an orig delegate shaped like
 * that constructor and a hook delegate that also receives orig. It also declares an event that
 * passes a hook to HookEndpointManager.Add or Remove. The IL side, in the second namespace, uses
 * those same hook delegate types as the generic argument to Modify and Unmodify. Each add and
 * remove resolves its constructor again by reflection.
 */
namespace On.HutongGames.Extensions{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class TextureExtensions {
        /// <summary>
        /// Point is nested inside TextureExtensions here just as the hooked type is, so each
        /// event's path matches the target's path.
        /// </summary>
        public static class Point {
            public static event On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_int_int ctor_int_int {
                add {
                    // The flags admit public and non-public instance constructors. The int array
                    // selects the (int, int) overload, which separates it from the (short, short)
                    // one.
                    HookEndpointManager.Add<On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_int_int>(
                        typeof(global::HutongGames.Extensions.TextureExtensions.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null)
                    , value);
                }
                // Remove repeats the lookup and needs the same hook instance that was added.
                remove {
                    HookEndpointManager.Remove<On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_int_int>(
                        typeof(global::HutongGames.Extensions.TextureExtensions.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null)
                    , value);
                }
            }
            /// <summary>
            /// The hook receives orig, self and the constructor's arguments. Calling orig runs the
            /// constructor body; a hook that never calls orig keeps that body from running. Because
            /// self is passed by ref, the hook's writes to it reach the value being constructed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_int(On.HutongGames.Extensions.TextureExtensions.Point.orig_ctor_int_int orig, ref global::HutongGames.Extensions.TextureExtensions.Point self, int aX, int aY);
            /// <summary>
            /// self is the first parameter and is passed by ref, so the constructor's field writes
            /// land in the caller's value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_int(ref global::HutongGames.Extensions.TextureExtensions.Point self, int aX, int aY);
            public static event On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_short_short ctor_short_short {
                add {
                    // The short array matches only the (short, short) overload; an int array here
                    // would resolve the other constructor.
                    HookEndpointManager.Add<On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_short_short>(
                        typeof(global::HutongGames.Extensions.TextureExtensions.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(short) }, null)
                    , value);
                }
                remove {
                    HookEndpointManager.Remove<On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_short_short>(
                        typeof(global::HutongGames.Extensions.TextureExtensions.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(short) }, null)
                    , value);
                }
            }
            /// <summary>
            /// The hook has the same shape as the int version but takes short coordinates, so the
            /// two hook types are not interchangeable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_short_short(On.HutongGames.Extensions.TextureExtensions.Point.orig_ctor_short_short orig, ref global::HutongGames.Extensions.TextureExtensions.Point self, short aX, short aY);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_short_short(ref global::HutongGames.Extensions.TextureExtensions.Point self, short aX, short aY);
        }

    }

}

namespace IL.HutongGames.Extensions{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class TextureExtensions {
        public static class Point {
            /// <summary>
            /// Uses the same lookup as the On event, so On hooks and IL manipulators target the
            /// same (int, int) constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int {
                add {
                    HookEndpointManager.Modify<On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_int_int>(
                        typeof(global::HutongGames.Extensions.TextureExtensions.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null)
                    , value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_int_int>(
                        typeof(global::HutongGames.Extensions.TextureExtensions.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null)
                    , value);
                }
            }
            /// <summary>
            /// Uses the same lookup for the (short, short) constructor as its On counterpart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_short_short {
                add {
                    HookEndpointManager.Modify<On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_short_short>(
                        typeof(global::HutongGames.Extensions.TextureExtensions.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(short) }, null)
                    , value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.HutongGames.Extensions.TextureExtensions.Point.hook_ctor_short_short>(
                        typeof(global::HutongGames.Extensions.TextureExtensions.Point).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short), typeof(short) }, null)
                    , value);
                }
            }
        }
    }
}
