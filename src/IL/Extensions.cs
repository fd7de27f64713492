/*
 * Exposes one static event per target method of the global Extensions class. Subscribing an
 * ILContext.Manipulator makes MonoMod's HookEndpointManager rewrite that method's IL, and
 * unsubscribing asks it to drop that manipulator. No state is kept here: each accessor finds the
 * target MethodInfo by reflection, from a method name plus an exact list of parameter types, every
 * time it runs. The generic argument to Modify and Unmodify is the matching hook delegate type
 * from On.Extensions. Callers should pass the same delegate instance to remove that they gave to
 * add, so that Unmodify receives the manipulator that Modify got.
 */
using System.Reflection;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace IL
{
	/// <summary>
	/// IL manipulator hooks for the Extensions helper methods
	/// </summary>
	public static class Extensions
	{
		/// <summary>Adds IL manipulator for Extensions.GetFirstInteractable in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFirstInteractable{
        	// The Type array holding only Selectable picks the one-argument GetFirstInteractable.
        	// The global:: prefix on Extensions is needed because, inside this class, the bare
        	// name Extensions would resolve to IL.Extensions itself, and reflection would then
        	// search this hook class instead of the target.
        	add{HookEndpointManager.Modify<On.Extensions.hook_GetFirstInteractable>(typeof(global::Extensions).GetMethod("GetFirstInteractable", new Type[]{typeof(Selectable)}), value);}
        	// Removal repeats the reflection lookup instead of reusing a cached MethodInfo. The
        	// name and parameter types here must stay identical to those in add, or Unmodify is
        	// handed a different method than Modify was.
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_GetFirstInteractable>(typeof(global::Extensions).GetMethod("GetFirstInteractable", new Type[]{typeof(Selectable)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.PlayOnSource in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayOnSource{
        	// Four parameter types must match the target's declaration in order: AudioClip,
        	// AudioSource, float, float. Any change to the target's parameter list means this
        	// array, and the one in remove, must change with it.
        	add{HookEndpointManager.Modify<On.Extensions.hook_PlayOnSource>(typeof(global::Extensions).GetMethod("PlayOnSource", new Type[]{typeof(AudioClip), typeof(AudioSource), typeof(float), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_PlayOnSource>(typeof(global::Extensions).GetMethod("PlayOnSource", new Type[]{typeof(AudioClip), typeof(AudioSource), typeof(float), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetActiveWithChildren in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetActiveWithChildren{
        	// The lookup uses MeshRenderer then bool. The generic argument
        	// hook_SetActiveWithChildren is a delegate type handed to HookEndpointManager
        	// alongside the resolved method, so each event pairs exactly one delegate type with
        	// one MethodInfo.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetActiveWithChildren>(typeof(global::Extensions).GetMethod("SetActiveWithChildren", new Type[]{typeof(MeshRenderer), typeof(bool)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetActiveWithChildren>(typeof(global::Extensions).GetMethod("SetActiveWithChildren", new Type[]{typeof(MeshRenderer), typeof(bool)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.HasParameter in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasParameter{
        	// The third entry is typeof(AnimatorControllerParameterType?), that is
        	// Nullable<AnimatorControllerParameterType>. A nullable parameter carries that
        	// Nullable type in the method's signature, so passing the plain enum type here would
        	// not find the method.
        	add{HookEndpointManager.Modify<On.Extensions.hook_HasParameter>(typeof(global::Extensions).GetMethod("HasParameter", new Type[]{typeof(Animator), typeof(string), typeof(AnimatorControllerParameterType?)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_HasParameter>(typeof(global::Extensions).GetMethod("HasParameter", new Type[]{typeof(Animator), typeof(string), typeof(AnimatorControllerParameterType?)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.PlayAnimWait in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimWait{
        	// tk2dSpriteAnimator is written with global:: so that it resolves from the root
        	// namespace, just as the target class does, regardless of any names declared under IL.
        	add{HookEndpointManager.Modify<On.Extensions.hook_PlayAnimWait>(typeof(global::Extensions).GetMethod("PlayAnimWait", new Type[]{typeof(global::tk2dSpriteAnimator), typeof(string)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_PlayAnimWait>(typeof(global::Extensions).GetMethod("PlayAnimWait", new Type[]{typeof(global::tk2dSpriteAnimator), typeof(string)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.PlayAnimGetTime in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimGetTime{
        	// This has the same parameter list as PlayAnimWait, (tk2dSpriteAnimator, string). Only
        	// the method name string tells the two lookups apart.
        	add{HookEndpointManager.Modify<On.Extensions.hook_PlayAnimGetTime>(typeof(global::Extensions).GetMethod("PlayAnimGetTime", new Type[]{typeof(global::tk2dSpriteAnimator), typeof(string)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_PlayAnimGetTime>(typeof(global::Extensions).GetMethod("PlayAnimGetTime", new Type[]{typeof(global::tk2dSpriteAnimator), typeof(string)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetPositionX in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPositionX{
        	// For the Transform helpers, the Transform is the first Type entry. If the target is
        	// an extension method, its receiver appears in reflection as an ordinary first
        	// parameter, so (Transform, float) is the array to pass.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetPositionX>(typeof(global::Extensions).GetMethod("SetPositionX", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetPositionX>(typeof(global::Extensions).GetMethod("SetPositionX", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetPositionY in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPositionY{
        	// Many accessors here share (Transform, float), so the name string alone selects the
        	// target. A wrong name that still belongs to a method with this signature would
        	// resolve to that other method and hook it instead.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetPositionY>(typeof(global::Extensions).GetMethod("SetPositionY", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetPositionY>(typeof(global::Extensions).GetMethod("SetPositionY", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetPositionZ in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPositionZ{
        	// This follows the same (Transform, float) pattern as SetPositionX and SetPositionY;
        	// only the name string differs.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetPositionZ>(typeof(global::Extensions).GetMethod("SetPositionZ", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetPositionZ>(typeof(global::Extensions).GetMethod("SetPositionZ", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetPosition2D in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition2D_Transform_float_float{
        	// The event name carries a _Transform_float_float suffix, as does its delegate type,
        	// while the lookup string is plain SetPosition2D. The three-entry Type array picks the
        	// overload taking exactly (Transform, float, float), whatever other SetPosition2D
        	// overloads exist.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetPosition2D_Transform_float_float>(typeof(global::Extensions).GetMethod("SetPosition2D", new Type[]{typeof(Transform), typeof(float), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetPosition2D_Transform_float_float>(typeof(global::Extensions).GetMethod("SetPosition2D", new Type[]{typeof(Transform), typeof(float), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetPosition3D in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition3D{
        	// The array has four entries, the Transform followed by three floats. Their order must
        	// follow the target's declaration, or GetMethod finds no match.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetPosition3D>(typeof(global::Extensions).GetMethod("SetPosition3D", new Type[]{typeof(Transform), typeof(float), typeof(float), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetPosition3D>(typeof(global::Extensions).GetMethod("SetPosition3D", new Type[]{typeof(Transform), typeof(float), typeof(float), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetScaleX in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetScaleX{
        	// The scale setters reuse the (Transform, float) array, so again only the name string
        	// distinguishes SetScaleX from its neighbours.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetScaleX>(typeof(global::Extensions).GetMethod("SetScaleX", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetScaleX>(typeof(global::Extensions).GetMethod("SetScaleX", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetScaleY in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetScaleY{
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetScaleY>(typeof(global::Extensions).GetMethod("SetScaleY", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetScaleY>(typeof(global::Extensions).GetMethod("SetScaleY", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetScaleZ in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetScaleZ{
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetScaleZ>(typeof(global::Extensions).GetMethod("SetScaleZ", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetScaleZ>(typeof(global::Extensions).GetMethod("SetScaleZ", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetRotationZ in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRotationZ{
        	// The lookup is by name and (Transform, float), exactly like the scale setters above
        	// it.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetRotationZ>(typeof(global::Extensions).GetMethod("SetRotationZ", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetRotationZ>(typeof(global::Extensions).GetMethod("SetRotationZ", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetScaleMatching in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetScaleMatching{
        	// According to its array, SetScaleMatching takes a single float besides the Transform,
        	// the same shape as the per-axis scale setters.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetScaleMatching>(typeof(global::Extensions).GetMethod("SetScaleMatching", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetScaleMatching>(typeof(global::Extensions).GetMethod("SetScaleMatching", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.GetPositionX in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPositionX{
        	// The getters take only the Transform, so the array has one entry. An empty array
        	// would instead make GetMethod look for a parameterless GetPositionX.
        	add{HookEndpointManager.Modify<On.Extensions.hook_GetPositionX>(typeof(global::Extensions).GetMethod("GetPositionX", new Type[]{typeof(Transform)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_GetPositionX>(typeof(global::Extensions).GetMethod("GetPositionX", new Type[]{typeof(Transform)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.GetPositionY in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPositionY{
        	add{HookEndpointManager.Modify<On.Extensions.hook_GetPositionY>(typeof(global::Extensions).GetMethod("GetPositionY", new Type[]{typeof(Transform)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_GetPositionY>(typeof(global::Extensions).GetMethod("GetPositionY", new Type[]{typeof(Transform)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.GetPositionZ in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPositionZ{
        	add{HookEndpointManager.Modify<On.Extensions.hook_GetPositionZ>(typeof(global::Extensions).GetMethod("GetPositionZ", new Type[]{typeof(Transform)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_GetPositionZ>(typeof(global::Extensions).GetMethod("GetPositionZ", new Type[]{typeof(Transform)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.GetScaleX in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetScaleX{
        	// Like the position getters, the scale getters resolve with a single-entry array
        	// holding only Transform.
        	add{HookEndpointManager.Modify<On.Extensions.hook_GetScaleX>(typeof(global::Extensions).GetMethod("GetScaleX", new Type[]{typeof(Transform)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_GetScaleX>(typeof(global::Extensions).GetMethod("GetScaleX", new Type[]{typeof(Transform)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.GetScaleY in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetScaleY{
        	add{HookEndpointManager.Modify<On.Extensions.hook_GetScaleY>(typeof(global::Extensions).GetMethod("GetScaleY", new Type[]{typeof(Transform)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_GetScaleY>(typeof(global::Extensions).GetMethod("GetScaleY", new Type[]{typeof(Transform)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.GetScaleZ in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetScaleZ{
        	add{HookEndpointManager.Modify<On.Extensions.hook_GetScaleZ>(typeof(global::Extensions).GetMethod("GetScaleZ", new Type[]{typeof(Transform)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_GetScaleZ>(typeof(global::Extensions).GetMethod("GetScaleZ", new Type[]{typeof(Transform)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.GetRotation2D in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRotation2D{
        	// GetRotation2D and SetRotation2D are separate targets, each with its own MethodInfo
        	// lookup and hook delegate type. A manipulator added through one event is passed only
        	// to that event's method.
        	add{HookEndpointManager.Modify<On.Extensions.hook_GetRotation2D>(typeof(global::Extensions).GetMethod("GetRotation2D", new Type[]{typeof(Transform)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_GetRotation2D>(typeof(global::Extensions).GetMethod("GetRotation2D", new Type[]{typeof(Transform)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.SetRotation2D in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRotation2D{
        	// The setter resolves with (Transform, float), while the getter above resolves with
        	// Transform alone.
        	add{HookEndpointManager.Modify<On.Extensions.hook_SetRotation2D>(typeof(global::Extensions).GetMethod("SetRotation2D", new Type[]{typeof(Transform), typeof(float)}), value);}
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_SetRotation2D>(typeof(global::Extensions).GetMethod("SetRotation2D", new Type[]{typeof(Transform), typeof(float)}), value);}
        }

        /// <summary>Adds IL manipulator for Extensions.IsAny in Extensions</summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAny{
        	// IsAny is looked up with (string, string[]). The second entry is the array type
        	// itself, typeof(string[]), which is also how a params string[] parameter appears in
        	// reflection.
        	add{HookEndpointManager.Modify<On.Extensions.hook_IsAny>(typeof(global::Extensions).GetMethod("IsAny", new Type[]{typeof(string), typeof(string[])}), value);}
        	// This mirrors add. Both accessors build a new Type array on each call, so the two
        	// arrays must be edited together.
        	remove{HookEndpointManager.Unmodify<On.Extensions.hook_IsAny>(typeof(global::Extensions).GetMethod("IsAny", new Type[]{typeof(string), typeof(string[])}), value);}
        }
	}
}
