/*
 * Exposes static events that let callers rewrite the IL of the PlayMaker Tk2dWatchAnimationEvents
 * action's constructor and methods. Each add accessor finds the target member through reflection
 * and passes the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats
 * the identical lookup and calls Unmodify. No state is kept here; registration lives inside
 * HookEndpointManager. The generic argument of every call is the hook delegate type declared in
 * the On namespace class of the same name, so these two classes must stay in step when a signature
 * changes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dWatchAnimationEvents
	{
		/// <summary>
		/// Subscribing with += applies the manipulator to the public parameterless constructor; the
		/// empty Type array selects the overload that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// _getSprite is a non-public instance method, so the lookup needs NonPublic | Instance.
		/// The five-argument GetMethod overload, with a null binder and null modifiers, is the form
		/// that accepts both binding flags and a parameter list.
		/// </summary>
		public static event ILContext.Manipulator _getSprite
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnUpdate are found with GetMethod(name, Type[]), which searches
		/// public members only. If one of them stopped being public, this lookup would need the
		/// flagged overload used for _getSprite.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// Uses the same non-public instance lookup as _getSprite, with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator DoWatchAnimationWithEvents
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_DoWatchAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("DoWatchAnimationWithEvents", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_DoWatchAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("DoWatchAnimationWithEvents", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Type array must list the target's parameters in declaration order (animator, clip,
		/// int), or GetMethod finds no match.
		/// </summary>
		public static event ILContext.Manipulator AnimationEventDelegate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationEventDelegate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dSpriteAnimator),
					typeof(global::tk2dSpriteAnimationClip),
					typeof(int)
				}, null), value);
			}
			// The remove accessor repeats the add lookup exactly so that Unmodify targets the same
			// method the manipulator was applied to.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationEventDelegate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dSpriteAnimator),
					typeof(global::tk2dSpriteAnimationClip),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This callback has two parameters, animator and clip; their order and types must match
		/// the target method's declaration.
		/// </summary>
		public static event ILContext.Manipulator AnimationCompleteDelegate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationCompleteDelegate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dSpriteAnimator),
					typeof(global::tk2dSpriteAnimationClip)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationCompleteDelegate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dSpriteAnimator),
					typeof(global::tk2dSpriteAnimationClip)
				}, null), value);
			}
		}
	}
}
