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
    /// Helper methods for manipulating <see cref="global::TMPro.TMP_ColorGradient"/>.
    /// </summary>
    public static class TMP_ColorGradient {
        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.TMP_ColorGradient.ctor"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_ColorGradient self);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.TMP_ColorGradient.ctor"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_ColorGradient self);
        /// <summary>
        /// The generic argument fixes the delegate shape as hook_ctor, which takes orig plus a
        /// TMP_ColorGradient instance. A delegate of another shape cannot bind.
        /// </summary>
        private static void add_ctor(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
        /// <summary>
        /// Removal is matched by constructor and delegate instance. Subscribing the same handler
        /// twice needs two removals.
        /// </summary>
        private static void remove_ctor(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.TMP_ColorGradient.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty type array picks the parameterless constructor. Other constructor overloads
            // are never hooked through this event.
            add => add_ctor(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(new Type[]{}), value);
            // Resolves the constructor the same way as add, so unsubscribing reaches the
            // registration made there.
            remove => remove_ctor(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(new Type[]{}), value);
        }
    }
}
namespace IL.TMPro {

    /// <summary>
    /// Helper methods for manipulating <see cref="global::TMPro.TMP_ColorGradient"/> using IL.
    /// </summary>
    public static class TMP_ColorGradient {
        /// <summary>
        /// Shares the endpoint keyed by On.TMPro.TMP_ColorGradient.hook_ctor, so IL edits and On
        /// hooks on this constructor are managed together.
        /// </summary>
        private static void manipulate_ctor(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_ColorGradient.hook_ctor>(method, value);

        /// <summary>
        /// Only a Manipulator instance previously passed to manipulate_ctor for this constructor is
        /// removed.
        /// </summary>
        private static void unmanipulate_ctor(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_ColorGradient.hook_ctor>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.TMP_ColorGradient.ctor"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.TMP_ColorGradient.ctor" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses the same parameterless-constructor lookup as the On event, keeping both hook
            // styles on one method.
            add => manipulate_ctor(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(new Type[]{}), value);
            // Must mirror the add accessor's lookup for the removal to match.
            remove => unmanipulate_ctor(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(new Type[]{}), value);
        }
    }
}
