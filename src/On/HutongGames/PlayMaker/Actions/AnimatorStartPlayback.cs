/*
 * Lets callers wrap the AnimatorStartPlayback action's parameterless constructor, Reset and
 * OnEnter with handlers. This class has three hook points, with no OnUpdate or private helper. For
 * each target, a handler of the hook_ type receives an orig_ delegate and the instance. It calls
 * orig to run the original body, or omits the call to skip it. The handler is registered and
 * withdrawn with HookEndpointManager.Add and Remove on the member found by reflection.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class AnimatorStartPlayback
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);

        /// <summary>
        /// Work placed before or after the orig call runs before or after the original constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);

        public static event hook_ctor ctor
        {
        	add
        	{
        		HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetConstructor(new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetConstructor(new Type[0]), value);
        	}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);

        /// <summary>
        /// Reset is matched only in its public, parameterless form.
        /// </summary>
        public static event hook_Reset Reset
        {
        	add
        	{
        		HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("Reset", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("Reset", new Type[0]), value);
        	}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback self);

        /// <summary>
        /// Subscribing detours OnEnter for every AnimatorStartPlayback instance until the same
        /// handler is removed.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
        	add
        	{
        		HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("OnEnter", new Type[0]), value);
        	}
        	remove
        	{
        		HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorStartPlayback).GetMethod("OnEnter", new Type[0]), value);
        	}
        }
    }
}
