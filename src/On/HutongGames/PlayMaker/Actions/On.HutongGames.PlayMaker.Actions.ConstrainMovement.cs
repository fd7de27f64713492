/*
 * Lets callers wrap the PlayMaker ConstrainMovement action's parameterless constructor and its
 * Reset, OnEnter, OnUpdate and OnLateUpdate methods with hooks. Each target has a pair of delegate
 * types: an orig_ delegate that runs the original behaviour on the action instance, and a hook_
 * delegate that receives that orig_ delegate plus the instance. Subscribing to the matching static
 * event resolves the target by reflection and registers the hook through HookEndpointManager.Add.
 * Unsubscribing calls Remove after the same lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class ConstrainMovement
    {

        /// <summary>
        /// A hook calls orig_ctor to run the constructor body on self; a hook that never calls it
        /// skips the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        /// <summary>
        /// A hook_ctor receives the continuation first and the instance second, so it can act both
        /// before and after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the public parameterless constructor, and a hook
                // added here wraps instances built through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // The reflection lookup is repeated here, so add and remove each resolve the
                // constructor independently by the same rule.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// The OnUpdate and OnLateUpdate hooks have the same shape and differ only in the method
        /// name the event resolves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // GetMethod with the name OnUpdate and an empty parameter list matches only a
                // public, parameterless OnUpdate.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.ConstrainMovement self);
        public static event hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConstrainMovement).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }
    }
}
