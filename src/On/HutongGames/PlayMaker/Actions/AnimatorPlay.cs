/*
 * Lets callers wrap the AnimatorPlay action's constructor, Reset, OnEnter, OnUpdate and private
 * DoAnimatorPlay with their own handlers. Each member has a pair of delegates. orig_ has the
 * method's shape with the instance as its first argument. hook_ takes that orig plus the instance.
 * The event's add accessor registers the handler through HookEndpointManager.Add on the member
 * found by reflection, and remove calls Remove with the same handler. Because each handler holds
 * orig, it can run code before or after the original or replace it entirely.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class AnimatorPlay
    {
        /// <summary>
        /// Runs the original parameterless constructor, or the next hook in the chain, on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        /// <summary>
        /// Skipping the orig call leaves the original constructor body unexecuted for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        public static event hook_ctor ctor
        {
        	add
        	{
        		// The empty Type array selects the public no-argument constructor.
        		HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetConstructor(new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetConstructor(new Type[0]), value);
        	}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        public static event hook_Reset Reset
        {
        	add
        	{
        		// Only the public, parameterless Reset is matched by a name plus an empty Type
        		// array.
        		HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("Reset", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("Reset", new Type[0]), value);
        	}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        /// <summary>
        /// Pass the same delegate instance to remove that was passed to add, so Remove can find the
        /// registration.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
        	add
        	{
        		HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnEnter", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnEnter", new Type[0]), value);
        	}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        public static event hook_OnUpdate OnUpdate
        {
        	add
        	{
        		HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnUpdate", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("OnUpdate", new Type[0]), value);
        	}
        }

        /// <summary>
        /// Runs the private DoAnimatorPlay on self, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorPlay(global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorPlay(orig_DoAnimatorPlay orig, global::HutongGames.PlayMaker.Actions.AnimatorPlay self);

        public static event hook_DoAnimatorPlay DoAnimatorPlay
        {
        	add
        	{
        		// Non-public instance binding flags are needed because DoAnimatorPlay is not
        		// public. The two nulls are the default binder and parameter modifiers.
        		HookEndpointManager.Add<hook_DoAnimatorPlay>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("DoAnimatorPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_DoAnimatorPlay>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlay).GetMethod("DoAnimatorPlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        	}
        }
    }
}
