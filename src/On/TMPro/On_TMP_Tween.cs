using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

using Mono.Cecil.Cil;
using MonoMod;
namespace On.TMPro {

    /// <summary>
    /// Helper methods for manipulating <see cref="global::TMPro.ColorTween"/>.
    /// </summary>
    public static partial class ColorTween {
        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.ColorTween.TweenValue(float)"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <param name="floatPercentage">The parameter that will be passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenValue(orig_TweenValue orig, ref global::System.ValueType self, float floatPercentage);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.ColorTween.TweenValue(float)"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <param name="floatPercentage">The parameter that will be passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenValue(ref global::System.ValueType self, float floatPercentage);
        /// <summary>
        /// Binds hook_TweenValue. Self is passed as a ref ValueType because ColorTween is hooked
        /// through its boxed struct instance rather than a typed reference.
        /// </summary>
        private static void add_TweenValue(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TweenValue>(method, value);
        /// <summary>
        /// Matches on method and delegate instance. A new lambda with the same body does not remove
        /// an earlier one.
        /// </summary>
        private static void remove_TweenValue(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TweenValue>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.ColorTween.TweenValue(float)"/>.
        /// </summary>
        public static event hook_TweenValue TweenValue {
            // The float parameter list picks the TweenValue overload taking one float. A hook
            // whose signature does not line up with that method cannot bind.
            add => add_TweenValue(typeof(global::TMPro.ColorTween).GetMethod("TweenValue", new Type[]{ typeof(float) }), value);
            // Same lookup as add, so the registration made there is found again.
            remove => remove_TweenValue(typeof(global::TMPro.ColorTween).GetMethod("TweenValue", new Type[]{ typeof(float) }), value);
        }

        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.ColorTween.GetIgnoreTimescale()"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>A value that can then be changed by the caller after calling all the appropriate listeners.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreTimescale(orig_GetIgnoreTimescale orig, ref global::System.ValueType self);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.ColorTween.GetIgnoreTimescale()"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>The return value of the method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreTimescale(ref global::System.ValueType self);
        /// <summary>
        /// The hook returns bool, and its result replaces what callers of GetIgnoreTimescale
        /// receive. Returning orig's value unchanged keeps the original behaviour.
        /// </summary>
        private static void add_GetIgnoreTimescale(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIgnoreTimescale>(method, value);
        /// <summary>
        /// Removal needs the exact delegate instance given to add.
        /// </summary>
        private static void remove_GetIgnoreTimescale(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIgnoreTimescale>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.ColorTween.GetIgnoreTimescale()"/>.
        /// </summary>
        public static event hook_GetIgnoreTimescale GetIgnoreTimescale {
            // An empty type array selects the parameterless GetIgnoreTimescale.
            add => add_GetIgnoreTimescale(typeof(global::TMPro.ColorTween).GetMethod("GetIgnoreTimescale", new Type[]{  }), value);
            // Mirrors the add lookup so the same method is unhooked.
            remove => remove_GetIgnoreTimescale(typeof(global::TMPro.ColorTween).GetMethod("GetIgnoreTimescale", new Type[]{  }), value);
        }

        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.ColorTween.GetDuration()"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>A value that can then be changed by the caller after calling all the appropriate listeners.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDuration(orig_GetDuration orig, ref global::System.ValueType self);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.ColorTween.GetDuration()"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>The return value of the method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDuration(ref global::System.ValueType self);
        /// <summary>
        /// The float a hook returns becomes the duration callers see. It is not clamped here, so
        /// zero or negative values pass through unchanged.
        /// </summary>
        private static void add_GetDuration(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDuration>(method, value);
        /// <summary>
        /// Removal is matched by method and delegate instance.
        /// </summary>
        private static void remove_GetDuration(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDuration>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.ColorTween.GetDuration()"/>.
        /// </summary>
        public static event hook_GetDuration GetDuration {
            // Selects the parameterless GetDuration overload.
            add => add_GetDuration(typeof(global::TMPro.ColorTween).GetMethod("GetDuration", new Type[]{  }), value);
            // Uses the same lookup as add so removal reaches the same endpoint.
            remove => remove_GetDuration(typeof(global::TMPro.ColorTween).GetMethod("GetDuration", new Type[]{  }), value);
        }

        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.ColorTween.ValidTarget()"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>A value that can then be changed by the caller after calling all the appropriate listeners.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTarget(orig_ValidTarget orig, ref global::System.ValueType self);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.ColorTween.ValidTarget()"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>The return value of the method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTarget(ref global::System.ValueType self);
        /// <summary>
        /// The hook's bool result becomes ValidTarget's answer for every caller while the hook is
        /// attached.
        /// </summary>
        private static void add_ValidTarget(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidTarget>(method, value);
        /// <summary>
        /// Removal needs the delegate instance that was added.
        /// </summary>
        private static void remove_ValidTarget(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidTarget>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.ColorTween.ValidTarget()"/>.
        /// </summary>
        public static event hook_ValidTarget ValidTarget {
            // Selects the parameterless ValidTarget.
            add => add_ValidTarget(typeof(global::TMPro.ColorTween).GetMethod("ValidTarget", new Type[]{  }), value);
            // Mirrors the add lookup for a matching removal.
            remove => remove_ValidTarget(typeof(global::TMPro.ColorTween).GetMethod("ValidTarget", new Type[]{  }), value);
        }
        public static partial class ColorTweenCallback{
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.ColorTween.ColorTweenCallback self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.ColorTween.ColorTweenCallback self);
            /// <summary>
            /// Registers against the nested callback type's constructor. The hook_ctor named here
            /// is the one declared for ColorTweenCallback.
            /// </summary>
            private static void add_ctor(MethodBase method, Delegate value)
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
            /// <summary>
            /// Removal is matched by constructor and delegate instance.
            /// </summary>
            private static void remove_ctor(MethodBase method, Delegate value)
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
            /// <summary>
            /// An event used for tracking or changing the behavior of <see cref="global::TMPro.ColorTween.ColorTweenCallback.ctor"/>.
            /// </summary>
            public static event hook_ctor ctor {
                // Hooks the parameterless constructor of the nested ColorTween.ColorTweenCallback
                // type, not a constructor of ColorTween itself.
                add => add_ctor(typeof(global::TMPro.ColorTween.ColorTweenCallback).GetConstructor(new Type[]{}), value);
                // Same constructor lookup as add.
                remove => remove_ctor(typeof(global::TMPro.ColorTween.ColorTweenCallback).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
namespace IL.TMPro {

    /// <summary>
    /// Helper methods for manipulating <see cref="global::TMPro.ColorTween"/> using IL.
    /// </summary>
    public static class ColorTween {
        /// <summary>
        /// Keyed by On.TMPro.ColorTween.hook_TweenValue, so IL edits and detours on
        /// TweenValue(float) share one endpoint.
        /// </summary>
        private static void manipulate_TweenValue(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.ColorTween.hook_TweenValue>(method, value);

        /// <summary>
        /// Only a Manipulator instance previously added for this method is removed.
        /// </summary>
        private static void unmanipulate_TweenValue(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_TweenValue>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.ColorTween.TweenValue(float)"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.ColorTween.TweenValue" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator TweenValue {
            // The float parameter list must match the On event's lookup so both styles target the
            // same overload.
            add => manipulate_TweenValue(typeof(global::TMPro.ColorTween).GetMethod("TweenValue", new Type[]{ typeof(float) }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_TweenValue(typeof(global::TMPro.ColorTween).GetMethod("TweenValue", new Type[]{ typeof(float) }), value);
        }

        /// <summary>
        /// Shares the GetIgnoreTimescale endpoint with the On hooks through the hook type argument.
        /// </summary>
        private static void manipulate_GetIgnoreTimescale(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.ColorTween.hook_GetIgnoreTimescale>(method, value);

        /// <summary>
        /// Takes back a manipulator by instance identity.
        /// </summary>
        private static void unmanipulate_GetIgnoreTimescale(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_GetIgnoreTimescale>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.ColorTween.GetIgnoreTimescale()"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.ColorTween.GetIgnoreTimescale" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator GetIgnoreTimescale {
            // Parameterless lookup, identical to the On event.
            add => manipulate_GetIgnoreTimescale(typeof(global::TMPro.ColorTween).GetMethod("GetIgnoreTimescale", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_GetIgnoreTimescale(typeof(global::TMPro.ColorTween).GetMethod("GetIgnoreTimescale", new Type[]{  }), value);
        }

        /// <summary>
        /// Shares the GetDuration endpoint with the On hooks through the hook type argument.
        /// </summary>
        private static void manipulate_GetDuration(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.ColorTween.hook_GetDuration>(method, value);

        /// <summary>
        /// Removes by method and Manipulator instance.
        /// </summary>
        private static void unmanipulate_GetDuration(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_GetDuration>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.ColorTween.GetDuration()"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.ColorTween.GetDuration" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator GetDuration {
            // Parameterless lookup, identical to the On event.
            add => manipulate_GetDuration(typeof(global::TMPro.ColorTween).GetMethod("GetDuration", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_GetDuration(typeof(global::TMPro.ColorTween).GetMethod("GetDuration", new Type[]{  }), value);
        }

        /// <summary>
        /// Shares the ValidTarget endpoint with the On hooks through the hook type argument.
        /// </summary>
        private static void manipulate_ValidTarget(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.ColorTween.hook_ValidTarget>(method, value);

        /// <summary>
        /// Removes by method and Manipulator instance.
        /// </summary>
        private static void unmanipulate_ValidTarget(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.ColorTween.hook_ValidTarget>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.ColorTween.ValidTarget()"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.ColorTween.ValidTarget" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator ValidTarget {
            // Parameterless lookup, identical to the On event.
            add => manipulate_ValidTarget(typeof(global::TMPro.ColorTween).GetMethod("ValidTarget", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_ValidTarget(typeof(global::TMPro.ColorTween).GetMethod("ValidTarget", new Type[]{  }), value);
        }
        /// <summary>
        /// Nested so the IL events for the callback type sit beside those for ColorTween, matching
        /// the On layout.
        /// </summary>
        public static class ColorTweenCallback{
            /// <summary>
            /// Keyed by On.TMPro.ColorTween.ColorTweenCallback.hook_ctor, the nested type's hook,
            /// not ColorTween's own.
            /// </summary>
            private static void manipulate_ctor(MethodBase method, ILContext.Manipulator value)
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.ColorTween.ColorTweenCallback.hook_ctor>(method, value);

            /// <summary>
            /// Removes by constructor and Manipulator instance.
            /// </summary>
            private static void unmanipulate_ctor(MethodBase method, ILContext.Manipulator value)
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.ColorTween.ColorTweenCallback.hook_ctor>(method, value);

            /// <summary>
            /// An event used for changing the behavior of <see cref="global::TMPro.ColorTween.ColorTweenCallback.ctor"/> further by directly using IL.
            /// Please try to use <see cref="On.TMPro.ColorTween.ColorTweenCallback.ctor" /> and its associated event first. It is more stable, and preferred.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Targets the nested callback type's parameterless constructor.
                add => manipulate_ctor(typeof(global::TMPro.ColorTween.ColorTweenCallback).GetConstructor(new Type[]{}), value);
                // Mirrors the add lookup.
                remove => unmanipulate_ctor(typeof(global::TMPro.ColorTween.ColorTweenCallback).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
namespace On.TMPro {

    /// <summary>
    /// Helper methods for manipulating <see cref="global::TMPro.FloatTween"/>.
    /// </summary>
    public static class FloatTween {
        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.FloatTween.TweenValue(float)"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <param name="floatPercentage">The parameter that will be passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TweenValue(orig_TweenValue orig, ref global::System.ValueType self, float floatPercentage);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.FloatTween.TweenValue(float)"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <param name="floatPercentage">The parameter that will be passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweenValue(ref global::System.ValueType self, float floatPercentage);
        /// <summary>
        /// Same pattern as ColorTween. Self is a ref ValueType because FloatTween is hooked through
        /// its boxed struct instance.
        /// </summary>
        private static void add_TweenValue(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TweenValue>(method, value);
        /// <summary>
        /// Removal is matched by method and delegate instance.
        /// </summary>
        private static void remove_TweenValue(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TweenValue>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.FloatTween.TweenValue(float)"/>.
        /// </summary>
        public static event hook_TweenValue TweenValue {
            // Picks the TweenValue overload taking a single float.
            add => add_TweenValue(typeof(global::TMPro.FloatTween).GetMethod("TweenValue", new Type[]{ typeof(float) }), value);
            // Mirrors the add lookup.
            remove => remove_TweenValue(typeof(global::TMPro.FloatTween).GetMethod("TweenValue", new Type[]{ typeof(float) }), value);
        }

        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.FloatTween.AddOnChangedCallback(UnityEngine.Events.UnityAction`1)"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <param name="callback">The parameter that will be passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnChangedCallback(orig_AddOnChangedCallback orig, ref global::System.ValueType self, global::UnityEngine.Events.UnityAction<float> callback);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.FloatTween.AddOnChangedCallback(UnityEngine.Events.UnityAction`1)"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <param name="callback">The parameter that will be passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnChangedCallback(ref global::System.ValueType self, global::UnityEngine.Events.UnityAction<float> callback);
        /// <summary>
        /// The hook receives the UnityAction&lt;float&gt; callback before orig. Passing a different
        /// one to orig changes what gets registered.
        /// </summary>
        private static void add_AddOnChangedCallback(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOnChangedCallback>(method, value);
        /// <summary>
        /// Removal needs the same delegate instance that was added.
        /// </summary>
        private static void remove_AddOnChangedCallback(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOnChangedCallback>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.FloatTween.AddOnChangedCallback(UnityEngine.Events.UnityAction`1)"/>.
        /// </summary>
        public static event hook_AddOnChangedCallback AddOnChangedCallback {
            // The lookup uses the closed generic UnityAction<float>. A different type argument
            // would resolve no method.
            add => add_AddOnChangedCallback(typeof(global::TMPro.FloatTween).GetMethod("AddOnChangedCallback", new Type[]{ typeof(global::UnityEngine.Events.UnityAction<float>) }), value);
            // Mirrors the add lookup, including the closed generic parameter type.
            remove => remove_AddOnChangedCallback(typeof(global::TMPro.FloatTween).GetMethod("AddOnChangedCallback", new Type[]{ typeof(global::UnityEngine.Events.UnityAction<float>) }), value);
        }

        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.FloatTween.GetIgnoreTimescale()"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>A value that can then be changed by the caller after calling all the appropriate listeners.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreTimescale(orig_GetIgnoreTimescale orig, ref global::System.ValueType self);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.FloatTween.GetIgnoreTimescale()"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>The return value of the method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreTimescale(ref global::System.ValueType self);
        /// <summary>
        /// The bool a hook returns replaces GetIgnoreTimescale's result for callers.
        /// </summary>
        private static void add_GetIgnoreTimescale(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIgnoreTimescale>(method, value);
        /// <summary>
        /// Removal is matched by delegate instance.
        /// </summary>
        private static void remove_GetIgnoreTimescale(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIgnoreTimescale>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.FloatTween.GetIgnoreTimescale()"/>.
        /// </summary>
        public static event hook_GetIgnoreTimescale GetIgnoreTimescale {
            // Parameterless lookup.
            add => add_GetIgnoreTimescale(typeof(global::TMPro.FloatTween).GetMethod("GetIgnoreTimescale", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => remove_GetIgnoreTimescale(typeof(global::TMPro.FloatTween).GetMethod("GetIgnoreTimescale", new Type[]{  }), value);
        }

        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.FloatTween.GetDuration()"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>A value that can then be changed by the caller after calling all the appropriate listeners.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDuration(orig_GetDuration orig, ref global::System.ValueType self);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.FloatTween.GetDuration()"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>The return value of the method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDuration(ref global::System.ValueType self);
        /// <summary>
        /// The float a hook returns becomes the duration callers see, passed through without any
        /// range check here.
        /// </summary>
        private static void add_GetDuration(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDuration>(method, value);
        /// <summary>
        /// Removal is matched by delegate instance.
        /// </summary>
        private static void remove_GetDuration(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDuration>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.FloatTween.GetDuration()"/>.
        /// </summary>
        public static event hook_GetDuration GetDuration {
            // Parameterless lookup.
            add => add_GetDuration(typeof(global::TMPro.FloatTween).GetMethod("GetDuration", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => remove_GetDuration(typeof(global::TMPro.FloatTween).GetMethod("GetDuration", new Type[]{  }), value);
        }

        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.FloatTween.ValidTarget()"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>A value that can then be changed by the caller after calling all the appropriate listeners.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTarget(orig_ValidTarget orig, ref global::System.ValueType self);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.FloatTween.ValidTarget()"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        /// <returns>The return value of the method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTarget(ref global::System.ValueType self);
        /// <summary>
        /// The hook's bool result becomes ValidTarget's answer.
        /// </summary>
        private static void add_ValidTarget(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidTarget>(method, value);
        /// <summary>
        /// Removal is matched by delegate instance.
        /// </summary>
        private static void remove_ValidTarget(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidTarget>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.FloatTween.ValidTarget()"/>.
        /// </summary>
        public static event hook_ValidTarget ValidTarget {
            // Parameterless lookup.
            add => add_ValidTarget(typeof(global::TMPro.FloatTween).GetMethod("ValidTarget", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => remove_ValidTarget(typeof(global::TMPro.FloatTween).GetMethod("ValidTarget", new Type[]{  }), value);
        }
        /// <summary>
        /// Self is typed as UnityEvent&lt;float&gt; rather than FloatTweenCallback, so a hook sees
        /// the instance through that type.
        /// </summary>
        public static class FloatTweenCallback{
            /// <summary>
            /// A detour delegate type for viewing and changing how <see cref="global::TMPro.FloatTween.FloatTweenCallback.ctor"/> works.
            /// </summary>
            /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
            /// <param name="self">The instance to call the method on.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Events.UnityEvent<float> self);

            /// <summary>
            /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.FloatTween.FloatTweenCallback.ctor"/>.
            /// All parameters have the same values as the caller received.
            /// </summary>
            /// <param name="self">The instance to call the method on.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Events.UnityEvent<float> self);
            /// <summary>
            /// Binds the nested type's own hook_ctor, not one declared on FloatTween.
            /// </summary>
            private static void add_ctor(MethodBase method, Delegate value)
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
            /// <summary>
            /// Removal is matched by constructor and delegate instance.
            /// </summary>
            private static void remove_ctor(MethodBase method, Delegate value)
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
            /// <summary>
            /// An event used for tracking or changing the behavior of <see cref="global::TMPro.FloatTween.FloatTweenCallback.ctor"/>.
            /// </summary>
            public static event hook_ctor ctor {
                // Hooks only the parameterless constructor of FloatTween.FloatTweenCallback.
                add => add_ctor(typeof(global::TMPro.FloatTween.FloatTweenCallback).GetConstructor(new Type[]{}), value);
                // Mirrors the add lookup.
                remove => remove_ctor(typeof(global::TMPro.FloatTween.FloatTweenCallback).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
namespace IL.TMPro {

    /// <summary>
    /// Helper methods for manipulating <see cref="global::TMPro.FloatTween"/> using IL.
    /// </summary>
    public static class FloatTween {
        /// <summary>
        /// Keyed by On.TMPro.FloatTween.hook_TweenValue, so IL edits and detours on
        /// TweenValue(float) share one endpoint.
        /// </summary>
        private static void manipulate_TweenValue(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FloatTween.hook_TweenValue>(method, value);

        /// <summary>
        /// Removes by method and Manipulator instance.
        /// </summary>
        private static void unmanipulate_TweenValue(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_TweenValue>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.FloatTween.TweenValue(float)"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.FloatTween.TweenValue" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator TweenValue {
            // Float lookup, identical to the On event.
            add => manipulate_TweenValue(typeof(global::TMPro.FloatTween).GetMethod("TweenValue", new Type[]{ typeof(float) }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_TweenValue(typeof(global::TMPro.FloatTween).GetMethod("TweenValue", new Type[]{ typeof(float) }), value);
        }

        /// <summary>
        /// Shares the AddOnChangedCallback endpoint with the On hooks.
        /// </summary>
        private static void manipulate_AddOnChangedCallback(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FloatTween.hook_AddOnChangedCallback>(method, value);

        /// <summary>
        /// Removes by method and Manipulator instance.
        /// </summary>
        private static void unmanipulate_AddOnChangedCallback(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_AddOnChangedCallback>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.FloatTween.AddOnChangedCallback(UnityEngine.Events.UnityAction`1)"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.FloatTween.AddOnChangedCallback" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator AddOnChangedCallback {
            // The closed UnityAction<float> parameter type must match the On event's lookup.
            add => manipulate_AddOnChangedCallback(typeof(global::TMPro.FloatTween).GetMethod("AddOnChangedCallback", new Type[]{ typeof(global::UnityEngine.Events.UnityAction<float>) }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_AddOnChangedCallback(typeof(global::TMPro.FloatTween).GetMethod("AddOnChangedCallback", new Type[]{ typeof(global::UnityEngine.Events.UnityAction<float>) }), value);
        }

        /// <summary>
        /// Shares the GetIgnoreTimescale endpoint with the On hooks.
        /// </summary>
        private static void manipulate_GetIgnoreTimescale(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FloatTween.hook_GetIgnoreTimescale>(method, value);

        /// <summary>
        /// Removes by Manipulator instance.
        /// </summary>
        private static void unmanipulate_GetIgnoreTimescale(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_GetIgnoreTimescale>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.FloatTween.GetIgnoreTimescale()"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.FloatTween.GetIgnoreTimescale" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator GetIgnoreTimescale {
            // Parameterless lookup.
            add => manipulate_GetIgnoreTimescale(typeof(global::TMPro.FloatTween).GetMethod("GetIgnoreTimescale", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_GetIgnoreTimescale(typeof(global::TMPro.FloatTween).GetMethod("GetIgnoreTimescale", new Type[]{  }), value);
        }

        /// <summary>
        /// Shares the GetDuration endpoint with the On hooks.
        /// </summary>
        private static void manipulate_GetDuration(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FloatTween.hook_GetDuration>(method, value);

        /// <summary>
        /// Removes by Manipulator instance.
        /// </summary>
        private static void unmanipulate_GetDuration(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_GetDuration>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.FloatTween.GetDuration()"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.FloatTween.GetDuration" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator GetDuration {
            // Parameterless lookup.
            add => manipulate_GetDuration(typeof(global::TMPro.FloatTween).GetMethod("GetDuration", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_GetDuration(typeof(global::TMPro.FloatTween).GetMethod("GetDuration", new Type[]{  }), value);
        }

        /// <summary>
        /// Shares the ValidTarget endpoint with the On hooks.
        /// </summary>
        private static void manipulate_ValidTarget(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FloatTween.hook_ValidTarget>(method, value);

        /// <summary>
        /// Removes by Manipulator instance.
        /// </summary>
        private static void unmanipulate_ValidTarget(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FloatTween.hook_ValidTarget>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.FloatTween.ValidTarget()"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.FloatTween.ValidTarget" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator ValidTarget {
            // Parameterless lookup.
            add => manipulate_ValidTarget(typeof(global::TMPro.FloatTween).GetMethod("ValidTarget", new Type[]{  }), value);
            // Mirrors the add lookup.
            remove => unmanipulate_ValidTarget(typeof(global::TMPro.FloatTween).GetMethod("ValidTarget", new Type[]{  }), value);
        }
        /// <summary>
        /// Nested to mirror On.TMPro.FloatTween.FloatTweenCallback.
        /// </summary>
        public static class FloatTweenCallback{
            /// <summary>
            /// Keyed by the nested type's hook_ctor, whose self is UnityEvent&lt;float&gt;.
            /// </summary>
            private static void manipulate_ctor(MethodBase method, ILContext.Manipulator value)
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FloatTween.FloatTweenCallback.hook_ctor>(method, value);

            /// <summary>
            /// Removes by constructor and Manipulator instance.
            /// </summary>
            private static void unmanipulate_ctor(MethodBase method, ILContext.Manipulator value)
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FloatTween.FloatTweenCallback.hook_ctor>(method, value);

            /// <summary>
            /// An event used for changing the behavior of <see cref="global::TMPro.FloatTween.FloatTweenCallback.ctor"/> further by directly using IL.
            /// Please try to use <see cref="On.TMPro.FloatTween.FloatTweenCallback.ctor" /> and its associated event first. It is more stable, and preferred.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Targets the nested callback type's parameterless constructor.
                add => manipulate_ctor(typeof(global::TMPro.FloatTween.FloatTweenCallback).GetConstructor(new Type[]{}), value);
                // Mirrors the add lookup.
                remove => unmanipulate_ctor(typeof(global::TMPro.FloatTween.FloatTweenCallback).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
