/*
 * Provides detour hooks for the FloatMultiplyV2 action, covering its parameterless constructor,
 * Reset, OnPreprocess, OnEnter, OnUpdate and OnFixedUpdate. For each one, an event's add accessor
 * passes the handler and the reflected target to HookEndpointManager.Add, and its remove accessor
 * passes them to HookEndpointManager.Remove. A handler has the shape of a hook_ delegate. It
 * receives an orig_ delegate plus the action instance, so it decides whether and when the original
 * body runs by calling orig(self). Every hook_ and orig_ pair is named after the member it wraps.
 * The class keeps no state of its own.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatMultiplyV2
    {
        /// <summary>
        /// A ctor handler runs in place of the constructor body. Unless it calls orig(self), the
        /// constructor's own initialisation does not happen for that instance.
        /// </summary>
        public static event FloatMultiplyV2.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FloatMultiplyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatMultiplyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is resolved as a public method with no parameters. Unsubscribing should pass the
        /// same delegate instance that was subscribed, because the remove accessor hands that exact
        /// value to HookEndpointManager.Remove.
        /// </summary>
        public static event FloatMultiplyV2.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<FloatMultiplyV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatMultiplyV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod with an empty Type array binds only the no-argument public OnPreprocess. An
        /// overload with parameters is never hooked.
        /// </summary>
        public static event FloatMultiplyV2.hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<FloatMultiplyV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnPreprocess", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatMultiplyV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnPreprocess", new Type[0]), value);
            }
        }

        public static event FloatMultiplyV2.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<FloatMultiplyV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatMultiplyV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event FloatMultiplyV2.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<FloatMultiplyV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatMultiplyV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnFixedUpdate is hooked independently of OnUpdate. A handler on one event does not run
        /// when the other method is called.
        /// </summary>
        public static event FloatMultiplyV2.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<FloatMultiplyV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnFixedUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatMultiplyV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnFixedUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Handlers for the constructor must match this signature. Calling orig with self runs the
        /// wrapped constructor body. The void return means a hook can act before or after that call
        /// but has no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatMultiplyV2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatMultiplyV2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(FloatMultiplyV2.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatMultiplyV2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatMultiplyV2.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(FloatMultiplyV2.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        /// <summary>
        /// Each orig_ delegate takes only the instance, matching targets that have no parameters.
        /// EditorBrowsable(Never) hides these and the hook_ types from editor completion while
        /// keeping them public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2 self);
    }
}
