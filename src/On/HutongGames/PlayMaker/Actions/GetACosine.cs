/*
 * Offers two ways to intercept methods on the game's GetACosine action. The On class wraps a
 * method with a hook delegate, and the IL class rewrites the method's IL with an
 * ILContext.Manipulator. Every event's add resolves one target by reflection and registers the
 * delegate through HookEndpointManager, and remove resolves the same target and unregisters it. A
 * hook receives an orig delegate that runs the original method for the given self, so the hook
 * decides whether and when the original body runs. The two classes share no fields.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using On;
using UnityEngine;
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// In namespace On.HutongGames.PlayMaker.Actions a bare HutongGames would resolve to
    /// On.HutongGames, so the game's type is always written with global::.
    /// </summary>
    public static class GetACosine {

        /// <summary>
        /// EditorBrowsable(Never) only hides this from editor completion; hooks still receive it as
        /// the way to call the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetACosine self);
        /// <summary>
        /// A constructor hook gets orig and the new instance; if it does not call orig(self), the
        /// original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        /// <summary>
        /// The empty Type array is what selects the public parameterless constructor as the hook
        /// target.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetConstructor(new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetACosine self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        /// <summary>
        /// Reset, OnEnter and OnUpdate are found with GetMethod by name and an empty Type array,
        /// which matches public parameterless methods only.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("Reset", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetACosine self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnEnter", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetACosine self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        public static event hook_OnUpdate OnUpdate {
            // Each add and remove performs the reflection lookup again; nothing is cached between
            // calls.
            add => HookEndpointManager.Add<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnUpdate", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoACosine(global::HutongGames.PlayMaker.Actions.GetACosine self);
        /// <summary>
        /// DoACosine returns void, so the hook does too; to keep the original work the hook must
        /// call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoACosine(orig_DoACosine orig, global::HutongGames.PlayMaker.Actions.GetACosine self);
        public static event hook_DoACosine DoACosine {
            // NonPublic | Instance makes this bind to a non-public instance DoACosine with no
            // parameters.
            add => HookEndpointManager.Add<hook_DoACosine>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("DoACosine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoACosine>(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("DoACosine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using RuntimeDetour = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using On.HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Same class name as above but in the IL namespace; these events take manipulators that edit
    /// the method body instead of wrapping calls.
    /// </summary>
    public static class GetACosine {
        public static event ILContext.Manipulator ctor {
            // RuntimeDetour is the alias for HookEndpointManager, so Modify registers the
            // manipulator on the constructor found by the empty Type array.
            add => RuntimeDetour.Modify(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetConstructor(new Type[] { }), value);
            remove => RuntimeDetour.Unmodify(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => RuntimeDetour.Modify(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("Reset", new Type[] { }), value);
            remove => RuntimeDetour.Unmodify(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => RuntimeDetour.Modify(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnEnter", new Type[] { }), value);
            remove => RuntimeDetour.Unmodify(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => RuntimeDetour.Modify(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnUpdate", new Type[] { }), value);
            remove => RuntimeDetour.Unmodify(
                typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("OnUpdate", new Type[] { }), value);
        }
        public static event ILContext.Manipulator DoACosine {
            // Uses the same NonPublic | Instance lookup as the On-side DoACosine event, so both
            // kinds of change resolve to the same method.
            add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("DoACosine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetACosine).GetMethod("DoACosine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
