/*
 * Lets callers wrap the SwipeGestureEvent action's constructor, Reset, OnEnter, OnUpdate and
 * TestForSwipeGesture with hook delegates subscribed to static events. Each target has an orig
 * delegate that runs it and a hook delegate that receives orig plus the same arguments, so a hook
 * can act around the original call or replace it. Subscribing reflects the target and registers
 * the hook with HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Unlike
 * the no-argument targets, TestForSwipeGesture takes a UnityEngine.Touch, which its delegates and
 * its lookup have to carry.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::HutongGames.PlayMaker;
using global::UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class SwipeGestureEvent
	{
		/// <summary>
		/// Hidden from editor completion; hooks call it with self to run the constructor's own
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self);

		/// <summary>
		/// A hook that never calls orig leaves that instance without the constructor's own setup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self);

		/// <summary>
		/// Resolves the public parameterless constructor as the hook target.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_ctor ctor
		{
			add
			{
				// From this Add on, constructing a SwipeGestureEvent goes through the hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				// Remove is given the delegate that was subscribed, so keep that reference to
				// detach it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Runs Reset as it would have run unhooked, for the instance passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self);

		/// <summary>
		/// A hook may act before or after orig(self), or replace Reset by skipping it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self);

		/// <summary>
		/// An empty Type array limits the match to a public Reset with no parameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Runs the unhooked OnEnter for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self);

		/// <summary>
		/// While attached, this hook decides what OnEnter does for every SwipeGestureEvent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self);

		public static event global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Runs the unhooked OnUpdate for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self);

		/// <summary>
		/// Same contract as the OnEnter hook, applied to OnUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self);

		public static event global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Takes the Touch along with the instance; Touch is a struct, so the value passed to orig
		/// is the one TestForSwipeGesture sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TestForSwipeGesture(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self, global::UnityEngine.Touch touch);

		/// <summary>
		/// The hook receives the Touch and may pass it to orig unchanged, pass a different Touch
		/// value, or not call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TestForSwipeGesture(global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.orig_TestForSwipeGesture orig, global::HutongGames.PlayMaker.Actions.SwipeGestureEvent self, global::UnityEngine.Touch touch);

		/// <summary>
		/// The only target in these events that has a parameter, so its lookup has to name that
		/// parameter's type.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_TestForSwipeGesture TestForSwipeGesture
		{
			add
			{
				// Instance | NonPublic with a Type array of one Touch selects only a non-public
				// instance TestForSwipeGesture whose single parameter is a Touch; an overload with
				// other parameters would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_TestForSwipeGesture>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("TestForSwipeGesture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Touch)
				}, null), value);
			}
			remove
			{
				// The removal lookup repeats the same flags and parameter type, so Remove targets
				// exactly the method the hook was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_TestForSwipeGesture>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("TestForSwipeGesture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Touch)
				}, null), value);
			}
		}
	}
}
