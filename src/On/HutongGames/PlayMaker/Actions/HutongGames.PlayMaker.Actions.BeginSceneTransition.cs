/*
 * Lets callers wrap the BeginSceneTransition action's constructor, Reset and OnEnter with their
 * own code. Each orig_ delegate has the target's shape, a void call on the action instance passed
 * as self. Each hook_ delegate takes that orig as an extra first parameter. Adding a hook_ handler
 * to an event registers it on the reflected member through HookEndpointManager.Add, and removing
 * it calls Remove.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions
{
	public static class BeginSceneTransition
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from code completion without making it any
		/// less usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
		/// <summary>
		/// A hook receives orig and self. Calling orig(self) runs the original constructor body, so
		/// code placed before or after that call runs before or after it. A hook that never calls
		/// orig skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BeginSceneTransition self);

		public static event hook_ctor ctor
		{
			add
			{
				// Each subscription looks up the public parameterless constructor again and
				// registers the handler against that member.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetConstructor(new Type[]{ }), value);
			}
		}
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("Reset", new Type[]{ }), value);
			}
		}
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter is found by name among public methods with no parameters, and a null
				// result is what GetMethod yields if the name does not match.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BeginSceneTransition).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
	}
}
