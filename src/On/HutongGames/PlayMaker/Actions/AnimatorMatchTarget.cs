/*
 * Lets callers wrap the AnimatorMatchTarget action's constructor, Reset, OnEnter, OnUpdate and
 * DoMatchTarget with handlers that run in place of the original. For each target, an orig_
 * delegate mirrors the method with the instance as an explicit self parameter. A hook_ delegate
 * receives that orig and the instance. Subscribing passes the handler to HookEndpointManager.Add
 * for the member found by reflection, and unsubscribing passes the same handler to Remove. A
 * handler decides whether the original body runs, and when, by whether and where it invokes orig.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class AnimatorMatchTarget
    {
        /// <summary>
        /// Calls the original constructor body, or the next hook in the chain, on the instance
        /// being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        /// <summary>
        /// A handler that never invokes orig skips the original constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        /// <summary>
        /// Remove must be given the same delegate instance that was added, or the registration
        /// stays in place.
        /// </summary>
        public static event hook_ctor ctor
        {
        	add
        	{
        		HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetConstructor(new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetConstructor(new Type[0]), value);
        	}
        }

        /// <summary>
        /// Calling this runs the action's own Reset logic on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        /// <summary>
        /// Work placed before or after the orig call runs before or after the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        public static event hook_Reset Reset
        {
        	add
        	{
        		HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("Reset", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("Reset", new Type[0]), value);
        	}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        public static event hook_OnEnter OnEnter
        {
        	add
        	{
        		HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnEnter", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnEnter", new Type[0]), value);
        	}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        /// <summary>
        /// The handler runs wherever the action's OnUpdate would have run.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
        	add
        	{
        		HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnUpdate", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("OnUpdate", new Type[0]), value);
        	}
        }

        /// <summary>
        /// Invokes the private DoMatchTarget on self, even though callers outside the action cannot
        /// call it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMatchTarget(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMatchTarget(orig_DoMatchTarget orig, global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget self);

        public static event hook_DoMatchTarget DoMatchTarget
        {
        	add
        	{
        		// NonPublic | Instance is required because DoMatchTarget is not public.
        		HookEndpointManager.Add<hook_DoMatchTarget>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("DoMatchTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_DoMatchTarget>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorMatchTarget).GetMethod("DoMatchTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        	}
        }
    }
}
