/*
 * Lets plugins intercept the static helper methods on the global Extensions class by subscribing
 * to events instead of patching those methods themselves. Adding a handler to an event resolves
 * the target method by reflection, using its name and exact parameter types, then registers the
 * handler with MonoMod's HookEndpointManager so calls to that method are routed through it.
 * Removing a handler resolves the same method again and unregisters it. For each target, a hook_
 * delegate type fixes the handler's shape and an orig_ delegate type stands for the original
 * method. The handler receives the orig_ delegate and can call it to run the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace On
{
	/// <summary>
	/// Helper functions for plugins
	/// </summary>
	public static class Extensions
	{
		/// <summary>
		/// Resolves the detour target each time an event accessor runs; nothing is cached. For
		/// example, the GetPositionX add accessor calls Target("GetPositionX", typeof(Transform)),
		/// which returns the MethodBase for global Extensions.GetPositionX(Transform) that
		/// HookEndpointManager then hooks.
		/// </summary>
		private static MethodBase Target(string name, params Type[] types)
		{
			// The global:: prefix is needed because this class is also named Extensions. Inside
			// it, a bare Extensions would resolve to On.Extensions itself, whose members are
			// events and delegates. GetMethod(name, types) searches public methods only and
			// requires the parameter types to match exactly; it returns null when nothing matches.
			return typeof(global::Extensions).GetMethod(name, types);
		}

		/// <summary>
		/// Whether or not a string is one of the values in another array of strings
		/// </summary>
		public static event hook_IsAny IsAny
		{
			// The type array must list the target's parameters in order, here (string, string[]).
			// The add and remove accessors must use the same name and types so that removal
			// addresses the method the handler was attached to.
			add { HookEndpointManager.Add<hook_IsAny>(Target("IsAny", typeof(string), typeof(string[])), value); }
			// Removal is looked up by the handler delegate, so a caller must pass the same handler
			// it added for the detour to be taken off.
			remove { HookEndpointManager.Remove<hook_IsAny>(Target("IsAny", typeof(string), typeof(string[])), value); }
		}

		/// <summary>
		///		Follows a chain of navigation from the start (up for Vertically preferably) until it encounters an interactable selectable. 
		/// </summary>
		public static event hook_GetFirstInteractable GetFirstInteractable
		{
			// A single-parameter lookup: only a method taking exactly one Selectable matches. The
			// handler's return value, a Selectable, becomes the result seen by callers of the
			// hooked method.
			add { HookEndpointManager.Add<hook_GetFirstInteractable>(Target("GetFirstInteractable", typeof(Selectable)), value); }
			remove { HookEndpointManager.Remove<hook_GetFirstInteractable>(Target("GetFirstInteractable", typeof(Selectable)), value); }
		}

		/// <summary>
		/// A purely helper option. Plays this audio clip on the given source after randomizing the source's pitch.<br/>
		/// </summary>
		public static event hook_PlayOnSource PlayOnSource
		{
			// The four types (AudioClip, AudioSource, float, float) line up with self, source,
			// pitchMin and pitchMax in hook_PlayOnSource. A handler that never calls orig replaces
			// the playback entirely, since the target returns nothing.
			add { HookEndpointManager.Add<hook_PlayOnSource>(Target("PlayOnSource", typeof(AudioClip), typeof(AudioSource), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_PlayOnSource>(Target("PlayOnSource", typeof(AudioClip), typeof(AudioSource), typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// Equivalent of gameobject.SetActive, but for a MeshRenderer.
		/// </summary>
		public static event hook_SetActiveWithChildren SetActiveWithChildren
		{
			// The lookup wants (MeshRenderer, bool), matching self and value in the delegate pair
			// for this target.
			add { HookEndpointManager.Add<hook_SetActiveWithChildren>(Target("SetActiveWithChildren", typeof(MeshRenderer), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_SetActiveWithChildren>(Target("SetActiveWithChildren", typeof(MeshRenderer), typeof(bool)), value); }
		}

		/// <summary>
		/// Whether or not this animator contains a parameter, optionally of a specific type.
		/// </summary>
		public static event hook_HasParameter HasParameter
		{
			// typeof(AnimatorControllerParameterType?) is
			// Nullable<AnimatorControllerParameterType>. Reflection compares that exact type, so a
			// target declared with the plain enum parameter would not match this lookup.
			add { HookEndpointManager.Add<hook_HasParameter>(Target("HasParameter", typeof(Animator), typeof(string), typeof(AnimatorControllerParameterType?)), value); }
			remove { HookEndpointManager.Remove<hook_HasParameter>(Target("HasParameter", typeof(Animator), typeof(string), typeof(AnimatorControllerParameterType?)), value); }
		}

		/// <summary>
		/// Plays the animation on the given tk2dAnimator, then waits for it to finish.
		/// </summary>
		public static event hook_PlayAnimWait PlayAnimWait
		{
			// Both accessors use the fully qualified global::tk2dSpriteAnimator type, so the
			// lookup does not depend on which namespace the animator type would otherwise resolve
			// to.
			add { HookEndpointManager.Add<hook_PlayAnimWait>(Target("PlayAnimWait", typeof(global::tk2dSpriteAnimator), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_PlayAnimWait>(Target("PlayAnimWait", typeof(global::tk2dSpriteAnimator), typeof(string)), value); }
		}
		
		/// <summary>
		/// Plays the animation on the given tk2dAnimator, then waits for it to finish, then returns the time between calling this
		/// function and the time it's completed.
		/// </summary>
		public static event hook_PlayAnimGetTime PlayAnimGetTime
		{
			// This registration uses the same name-and-types pattern as PlayAnimWait, with its own
			// delegate pair.
			add { HookEndpointManager.Add<hook_PlayAnimGetTime>(Target("PlayAnimGetTime", typeof(global::tk2dSpriteAnimator), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_PlayAnimGetTime>(Target("PlayAnimGetTime", typeof(global::tk2dSpriteAnimator), typeof(string)), value); }
		}

		/// <summary>
		/// Sets the X position of this component directly.
		/// </summary>
		public static event hook_SetPositionX SetPositionX
		{
			// Every Transform setter event from here down follows one scheme. The first looked-up
			// type is Transform, followed by one float per value being written.
			add { HookEndpointManager.Add<hook_SetPositionX>(Target("SetPositionX", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetPositionX>(Target("SetPositionX", typeof(Transform), typeof(float)), value); }
		}

		/// <summary>
		/// Sets the Y position of this component directly.
		/// </summary>
		public static event hook_SetPositionY SetPositionY
		{
			add { HookEndpointManager.Add<hook_SetPositionY>(Target("SetPositionY", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetPositionY>(Target("SetPositionY", typeof(Transform), typeof(float)), value); }
		}
		
		/// <summary>
		/// Sets the Z position of this component directly.
		/// </summary>
		public static event hook_SetPositionZ SetPositionZ
		{
			add { HookEndpointManager.Add<hook_SetPositionZ>(Target("SetPositionZ", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetPositionZ>(Target("SetPositionZ", typeof(Transform), typeof(float)), value); }
		}

		/// <summary>
		/// Sets the position of this component relative to the given X and Y directly.
		/// </summary>
		public static event hook_SetPosition2D_Transform_float_float SetPosition2D_Transform_float_float
		{
			// The event name spells out the parameter list, but the lookup uses the plain name
			// "SetPosition2D" with exactly (Transform, float, float). Only the method with that
			// signature is hooked.
			add { HookEndpointManager.Add<hook_SetPosition2D_Transform_float_float>(Target("SetPosition2D", typeof(Transform), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetPosition2D_Transform_float_float>(Target("SetPosition2D", typeof(Transform), typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// Sets the position of this component relative to the given X and Y and Z directly.
		/// </summary>
		public static event hook_SetPosition3D SetPosition3D
		{
			// Three floats after Transform select the x, y and z overload, matching
			// hook_SetPosition3D.
			add { HookEndpointManager.Add<hook_SetPosition3D>(Target("SetPosition3D", typeof(Transform), typeof(float), typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetPosition3D>(Target("SetPosition3D", typeof(Transform), typeof(float), typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// Sets the X scale of this component directly.
		/// </summary>
		public static event hook_SetScaleX SetScaleX
		{
			add { HookEndpointManager.Add<hook_SetScaleX>(Target("SetScaleX", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetScaleX>(Target("SetScaleX", typeof(Transform), typeof(float)), value); }
		}

		/// <summary>
		/// Sets the Y scale of this component directly.
		/// </summary>
		public static event hook_SetScaleY SetScaleY
		{
			add { HookEndpointManager.Add<hook_SetScaleY>(Target("SetScaleY", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetScaleY>(Target("SetScaleY", typeof(Transform), typeof(float)), value); }
		}

		/// <summary>
		/// Sets the Z scale of this component directly.
		/// </summary>
		public static event hook_SetScaleZ SetScaleZ
		{
			add { HookEndpointManager.Add<hook_SetScaleZ>(Target("SetScaleZ", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetScaleZ>(Target("SetScaleZ", typeof(Transform), typeof(float)), value); }
		}

		/// <summary>
		/// Sets the Z rotation of this component directly.
		/// </summary>
		public static event hook_SetRotationZ SetRotationZ
		{
			// The lookup is (Transform, float), where the float is newZRotation in the delegate
			// pair below.
			add { HookEndpointManager.Add<hook_SetRotationZ>(Target("SetRotationZ", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetRotationZ>(Target("SetRotationZ", typeof(Transform), typeof(float)), value); }
		}

		/// <summary>
		/// Sets the scale of all axes of this component directly.
		/// </summary>
		public static event hook_SetScaleMatching SetScaleMatching
		{
			// The target takes a single float, newScale in the delegate below, rather than one
			// value per axis.
			add { HookEndpointManager.Add<hook_SetScaleMatching>(Target("SetScaleMatching", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetScaleMatching>(Target("SetScaleMatching", typeof(Transform), typeof(float)), value); }
		}

		/// <summary>
		/// The x position of this component.
		/// </summary>
		public static event hook_GetPositionX GetPositionX
		{
			// Getter events look up a single Transform parameter. A handler returns the float that
			// callers of the hooked getter receive, either from orig(t) or from its own value.
			add { HookEndpointManager.Add<hook_GetPositionX>(Target("GetPositionX", typeof(Transform)), value); }
			remove { HookEndpointManager.Remove<hook_GetPositionX>(Target("GetPositionX", typeof(Transform)), value); }
		}

		/// <summary>
		/// The y position of this component.
		/// </summary>
		public static event hook_GetPositionY GetPositionY
		{
			add { HookEndpointManager.Add<hook_GetPositionY>(Target("GetPositionY", typeof(Transform)), value); }
			remove { HookEndpointManager.Remove<hook_GetPositionY>(Target("GetPositionY", typeof(Transform)), value); }
		}

		/// <summary>
		/// The z position of this component.
		/// </summary>
		public static event hook_GetPositionZ GetPositionZ
		{
			add { HookEndpointManager.Add<hook_GetPositionZ>(Target("GetPositionZ", typeof(Transform)), value); }
			remove { HookEndpointManager.Remove<hook_GetPositionZ>(Target("GetPositionZ", typeof(Transform)), value); }
		}

		/// <summary>
		/// The x scale of this component.
		/// </summary>
		public static event hook_GetScaleX GetScaleX
		{
			add { HookEndpointManager.Add<hook_GetScaleX>(Target("GetScaleX", typeof(Transform)), value); }
			remove { HookEndpointManager.Remove<hook_GetScaleX>(Target("GetScaleX", typeof(Transform)), value); }
		}

		/// <summary>
		/// The y scale of this component.
		/// </summary>
		public static event hook_GetScaleY GetScaleY
		{
			add { HookEndpointManager.Add<hook_GetScaleY>(Target("GetScaleY", typeof(Transform)), value); }
			remove { HookEndpointManager.Remove<hook_GetScaleY>(Target("GetScaleY", typeof(Transform)), value); }
		}

		/// <summary>
		/// The z scale of this component.
		/// </summary>
		public static event hook_GetScaleZ GetScaleZ
		{
			add { HookEndpointManager.Add<hook_GetScaleZ>(Target("GetScaleZ", typeof(Transform)), value); }
			remove { HookEndpointManager.Remove<hook_GetScaleZ>(Target("GetScaleZ", typeof(Transform)), value); }
		}

		/// <summary>
		/// The z rotation of this component.
		/// </summary>
		public static event hook_GetRotation2D GetRotation2D
		{
			// Hooks the getter that returns a float from a Transform. It is the read-side
			// counterpart of the SetRotation2D event below.
			add { HookEndpointManager.Add<hook_GetRotation2D>(Target("GetRotation2D", typeof(Transform)), value); }
			remove { HookEndpointManager.Remove<hook_GetRotation2D>(Target("GetRotation2D", typeof(Transform)), value); }
		}

		/// <summary>
		/// Sets the true rotation in 2D for this component.
		/// </summary>
		public static event hook_SetRotation2D SetRotation2D
		{
			// Same (Transform, float) lookup as the other single-value setters. The float is named
			// rotation in the delegate pair.
			add { HookEndpointManager.Add<hook_SetRotation2D>(Target("SetRotation2D", typeof(Transform), typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_SetRotation2D>(Target("SetRotation2D", typeof(Transform), typeof(float)), value); }
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They exist
		/// to type the events above rather than to be used directly. Each hook_ delegate takes its
		/// matching orig_ delegate first, followed by the target method's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable hook_GetFirstInteractable(orig_GetFirstInteractable orig, Selectable start);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetPositionX(orig_GetPositionX orig, Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetPositionY(orig_GetPositionY orig, Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetPositionZ(orig_GetPositionZ orig, Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetRotation2D(orig_GetRotation2D orig, Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetScaleX(orig_GetScaleX orig, Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetScaleY(orig_GetScaleY orig, Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetScaleZ(orig_GetScaleZ orig, Transform t);
		/// <summary>
		/// The nullable type parameter is passed through unchanged. A handler forwarding to orig
		/// should pass the same null or value it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasParameter(orig_HasParameter orig, Animator self, string paramName, AnimatorControllerParameterType? type);
		/// <summary>
		/// Returning without calling orig decides the result on the handler's own terms.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAny(orig_IsAny orig, string value, string[] others);
		/// <summary>
		/// This handler returns void, so it can only change behaviour by altering arguments or by
		/// skipping or repeating the orig call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayOnSource(orig_PlayOnSource orig, AudioClip self, AudioSource source, float pitchMin, float pitchMax);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActiveWithChildren(orig_SetActiveWithChildren orig, MeshRenderer self, bool value);
		/// <summary>
		/// The name carries the parameter types so that this delegate pair is distinct from any
		/// other SetPosition2D shape. The matching event's lookup uses exactly these three
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPosition2D_Transform_float_float(orig_SetPosition2D_Transform_float_float orig, Transform t, float x, float y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPosition3D(orig_SetPosition3D orig, Transform t, float x, float y, float z);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPositionX(orig_SetPositionX orig, Transform t, float newX);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPositionY(orig_SetPositionY orig, Transform t, float newY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPositionZ(orig_SetPositionZ orig, Transform t, float newZ);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRotation2D(orig_SetRotation2D orig, Transform t, float rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRotationZ(orig_SetRotationZ orig, Transform t, float newZRotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScaleMatching(orig_SetScaleMatching orig, Transform t, float newScale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScaleX(orig_SetScaleX orig, Transform t, float newXScale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScaleY(orig_SetScaleY orig, Transform t, float newYScale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetScaleZ(orig_SetScaleZ orig, Transform t, float newZScale);

		/// <summary>
		/// The orig_ delegates mirror each target's static signature without the leading orig
		/// parameter. This is the callable form a handler receives in order to run the original
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Selectable orig_GetFirstInteractable(Selectable start);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetPositionX(Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetPositionY(Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetPositionZ(Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetRotation2D(Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetScaleX(Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetScaleY(Transform t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetScaleZ(Transform t);
		/// <summary>
		/// Keeps the same nullable parameter as hook_HasParameter so arguments can be forwarded
		/// without conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasParameter(Animator self, string paramName, AnimatorControllerParameterType? type);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAny(string value, string[] others);
		/// <summary>
		/// Parameter order matches the PlayOnSource lookup: clip, source, then the two pitch
		/// bounds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayOnSource(AudioClip self, AudioSource source, float pitchMin, float pitchMax);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetActiveWithChildren(MeshRenderer self, bool value);
		/// <summary>
		/// Pairs with hook_SetPosition2D_Transform_float_float. The long suffix is part of the type
		/// name a handler must use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPosition2D_Transform_float_float(Transform t, float x, float y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPosition3D(Transform t, float x, float y, float z);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPositionX(Transform t, float newX);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPositionY(Transform t, float newY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPositionZ(Transform t, float newZ);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRotation2D(Transform t, float rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRotationZ(Transform t, float newZRotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetScaleMatching(Transform t, float newScale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetScaleX(Transform t, float newXScale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetScaleY(Transform t, float newYScale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetScaleZ(Transform t, float newZScale);
		/// <summary>
		/// This orig delegate and orig_PlayAnimWait take a global::Extensions value as their first
		/// parameter, ahead of the animator and the string. A handler forwarding the call passes
		/// self through first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimGetTime(global::Extensions self, global::tk2dSpriteAnimator tk2dSpriteAnimator, string str);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimGetTime(orig_PlayAnimGetTime orig, global::Extensions self, global::tk2dSpriteAnimator tk2dSpriteAnimator, string str);
		/// <summary>
		/// Declared after its hook_ counterpart, like PlayAnimGetTime. Declaration order has no
		/// effect on how the events use these types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimWait(global::Extensions self, global::tk2dSpriteAnimator tk2dSpriteAnimator, string str);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimWait(orig_PlayAnimWait orig, global::Extensions self, global::tk2dSpriteAnimator tk2dSpriteAnimator, string str);
	}
}
