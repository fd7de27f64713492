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
    /// Helper methods for manipulating <see cref="global::TMPro.TMP_Asset"/>.
    /// </summary>
    public static class TMP_Asset {
        /// <summary>
        /// A detour delegate type for viewing and changing how <see cref="global::TMPro.TMP_Asset.ctor"/> works.
        /// </summary>
        /// <param name="orig">A snapshot of the original method, before any modifications were made.</param>
        /// <param name="self">The instance to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Asset self);

        /// <summary>
        /// A snapshot delegate type for invoking the original logic of <see cref="global::TMPro.TMP_Asset.ctor"/>.
        /// All parameters have the same values as the caller received.
        /// </summary>
        /// <param name="self">The instance to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Asset self);
        /// <summary>
        /// Registers the hook on the given constructor. The generic argument tells the endpoint
        /// manager the delegate shape to bind, so it must stay hook_ctor.
        /// </summary>
        private static void add_ctor(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
        /// <summary>
        /// Removal is matched by constructor and delegate. Pass the same delegate instance that was
        /// added, or the hook stays attached.
        /// </summary>
        private static void remove_ctor(MethodBase method, Delegate value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
        /// <summary>
        /// An event used for tracking or changing the behavior of <see cref="global::TMPro.TMP_Asset.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty type array selects the parameterless constructor, so the hook lands on that
            // constructor only. The lookup runs on every subscribe.
            add => add_ctor(typeof(global::TMPro.TMP_Asset).GetConstructor(new Type[]{}), value);
            // Resolves the constructor exactly as the add accessor does, so removal targets the
            // same MethodBase the hook was registered on.
            remove => remove_ctor(typeof(global::TMPro.TMP_Asset).GetConstructor(new Type[]{}), value);
        }
    }
}
namespace IL.TMPro {

    /// <summary>
    /// Helper methods for manipulating <see cref="global::TMPro.TMP_Asset"/> using IL.
    /// </summary>
    public static class TMP_Asset {
        /// <summary>
        /// Rewrites the constructor's instructions. It uses On.TMPro.TMP_Asset.hook_ctor as the
        /// type argument so the IL edit and the On hooks share one endpoint for this constructor.
        /// </summary>
        private static void manipulate_ctor(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Asset.hook_ctor>(method, value);

        /// <summary>
        /// Takes back a manipulator added through manipulate_ctor. It must be the same Manipulator
        /// instance for the match to succeed.
        /// </summary>
        private static void unmanipulate_ctor(MethodBase method, ILContext.Manipulator value)
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Asset.hook_ctor>(method, value);

        /// <summary>
        /// An event used for changing the behavior of <see cref="global::TMPro.TMP_Asset.ctor"/> further by directly using IL.
        /// Please try to use <see cref="On.TMPro.TMP_Asset.ctor" /> and its associated event first. It is more stable, and preferred.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses the same parameterless-constructor lookup as the On event, so IL edits and
            // detours apply to one method.
            add => manipulate_ctor(typeof(global::TMPro.TMP_Asset).GetConstructor(new Type[]{}), value);
            // Must resolve the same constructor as the add accessor, or the manipulator is not
            // found on removal.
            remove => unmanipulate_ctor(typeof(global::TMPro.TMP_Asset).GetConstructor(new Type[]{}), value);
        }
    }
}
