/*
 * Exposes events for attaching MonoMod detour hooks to the PlayMaker Tk2dWatchAnimationEvents
 * action: its constructor, Reset, OnEnter, OnUpdate, two non-public helpers and two animator
 * callback methods. Each add accessor finds the target by reflection and registers the handler
 * with HookEndpointManager.Add, and each remove accessor repeats the identical lookup and calls
 * Remove. A handler has the shape of its hook delegate: it receives orig, the action instance and
 * any original arguments, and can run the original by calling orig with them. The IL namespace
 * class of the same name uses these hook delegate types as generic arguments, so renaming or
 * reshaping them affects both.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions
{
	public static partial class Tk2dWatchAnimationEvents
	{
		/// <summary>
		/// Hooks the public parameterless constructor, so a handler can run code before or after
		/// orig(self) initializes the instance.
		/// </summary>
		public static event Tk2dWatchAnimationEvents.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dWatchAnimationEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal repeats the same constructor lookup as add, so both refer to one target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dWatchAnimationEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Uses a non-public instance lookup; without the NonPublic flag the method would not be
		/// found.
		/// </summary>
		public static event Tk2dWatchAnimationEvents.hook__getSprite _getSprite
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dWatchAnimationEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dWatchAnimationEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnUpdate use the public-only GetMethod(name, Type[]) overload with an
		/// empty parameter list.
		/// </summary>
		public static event Tk2dWatchAnimationEvents.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dWatchAnimationEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dWatchAnimationEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// The hook attaches to the method rather than to one object, so it runs for every instance
		/// that calls OnEnter; the self argument tells handlers which instance is involved.
		/// </summary>
		public static event Tk2dWatchAnimationEvents.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dWatchAnimationEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dWatchAnimationEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event Tk2dWatchAnimationEvents.hook_OnUpdate OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dWatchAnimationEvents.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dWatchAnimationEvents.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoWatchAnimationWithEvents is non-public and parameterless, so it is found with the same
		/// flags as _getSprite.
		/// </summary>
		public static event Tk2dWatchAnimationEvents.hook_DoWatchAnimationWithEvents DoWatchAnimationWithEvents
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dWatchAnimationEvents.hook_DoWatchAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("DoWatchAnimationWithEvents", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dWatchAnimationEvents.hook_DoWatchAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("DoWatchAnimationWithEvents", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Type array (animator, clip, int) must equal the target's parameter list in order.
		/// The hook and orig delegates below carry the same three values after self.
		/// </summary>
		public static event Tk2dWatchAnimationEvents.hook_AnimationEventDelegate AnimationEventDelegate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dWatchAnimationEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationEventDelegate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dSpriteAnimator),
					typeof(global::tk2dSpriteAnimationClip),
					typeof(int)
				}, null), value);
			}
			// Remove must find the same MethodInfo as add, so the parameter array here has to be
			// kept identical to the one above.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dWatchAnimationEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationEventDelegate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dSpriteAnimator),
					typeof(global::tk2dSpriteAnimationClip),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This two-parameter callback takes animator and clip, matching
		/// orig_AnimationCompleteDelegate.
		/// </summary>
		public static event Tk2dWatchAnimationEvents.hook_AnimationCompleteDelegate AnimationCompleteDelegate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dWatchAnimationEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationCompleteDelegate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dSpriteAnimator),
					typeof(global::tk2dSpriteAnimationClip)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dWatchAnimationEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationCompleteDelegate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::tk2dSpriteAnimator),
					typeof(global::tk2dSpriteAnimationClip)
				}, null), value);
			}
		}

		/// <summary>
		/// Handlers for the parameterless methods take orig plus self and decide whether to invoke
		/// orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoWatchAnimationWithEvents(Tk2dWatchAnimationEvents.orig_DoWatchAnimationWithEvents orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dWatchAnimationEvents.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(Tk2dWatchAnimationEvents.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dWatchAnimationEvents.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(Tk2dWatchAnimationEvents.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dWatchAnimationEvents.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		/// <summary>
		/// Each orig delegate takes the instance as an explicit first parameter because the targets
		/// are instance methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoWatchAnimationWithEvents(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);
		/// <summary>
		/// Signature of the original completion callback: self, followed by the animator and clip
		/// passed to the target method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AnimationCompleteDelegate(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
		/// <summary>
		/// A handler receives orig and the same arguments. Calling orig(self, animator, clip) runs
		/// the original, and the handler may pass different values instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnimationCompleteDelegate(orig_AnimationCompleteDelegate orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
		/// <summary>
		/// Signature of the original event callback; the int argument follows animator and clip, as
		/// in the reflection lookup's Type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AnimationEventDelegate(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, int num);
		/// <summary>
		/// Calling orig with self, animator, clip and num runs the original method. A handler can
		/// inspect or replace num before forwarding it, or not call orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnimationEventDelegate(orig_AnimationEventDelegate orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, int num);
	}
}
