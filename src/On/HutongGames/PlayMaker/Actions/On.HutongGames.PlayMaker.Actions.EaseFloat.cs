/*
 * Gives on-style hooks that wrap the EaseFloat PlayMaker action's constructor, Reset, OnEnter,
 * OnExit and OnUpdate. For each target, an orig_ delegate describes the original method with the
 * instance as an explicit self parameter. A matching hook_ delegate receives that orig plus self,
 * so a hook can run code before or after calling orig(self), or leave it out. Subscribing to an
 * event passes the hook to HookEndpointManager.Add for the method found by reflection, and
 * unsubscribing passes it to Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class EaseFloat {
        /// <summary>
        /// Stands for the original parameterless constructor; the instance being built arrives as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EaseFloat self);
        /// <summary>
        /// A constructor hook gets orig and self; calling orig(self) runs the original constructor
        /// body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EaseFloat self);
        /// <summary>
        /// The target is the public constructor with no parameters, found through GetConstructor
        /// with an empty type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetConstructor(new Type[]{}),
                value
            );
            // Remove repeats the reflection lookup, so it detaches from the same constructor that
            // Add attached to; pass the hook instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetConstructor(new Type[]{}),
                value
            );
        }

        /// <summary>
        /// Matches Reset as an instance method with no arguments and no return value, with the
        /// instance passed explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EaseFloat self);
        /// <summary>
        /// A Reset hook decides whether and when the original runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EaseFloat self);
        /// <summary>
        /// GetMethod("Reset", new Type[]{}) selects only the public overload of Reset that takes no
        /// parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("Reset", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("Reset", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// The original OnEnter, taking the action instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EaseFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EaseFloat self);
        /// <summary>
        /// The add accessor attaches the hook with Add and the remove accessor detaches it with
        /// Remove, both on the same reflected OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnEnter", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnEnter", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// The original OnExit, with the same void, self-only shape as the other orig_ delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EaseFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EaseFloat self);
        /// <summary>
        /// OnExit is found by name and an empty parameter list, as the other methods are.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnExit", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnExit", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// The original OnUpdate, taking the action instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EaseFloat self);
        /// <summary>
        /// An OnUpdate hook wraps the original call in the same way, through orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EaseFloat self);
        /// <summary>
        /// OnUpdate is the last of the five members that can be hooked here.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnUpdate", new Type[]{}),
                value
            );
            // Detaching needs the same hook instance that was added, since Remove is given only
            // the method and that delegate.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnUpdate", new Type[]{}),
                value
            );
        }
    }
}
