/*
 * Exposes hook points on the sprite collection type tk2dSpriteCollectionData as static events, one
 * per target method or constructor, all routed through MonoMod's HookEndpointManager. Each event
 * accessor finds its target by reflection when a handler is added or removed, then passes the
 * target and the handler to the manager, so nothing is patched until something subscribes. The On
 * class attaches hooks whose delegates receive an orig callback plus the instance and arguments,
 * while the IL class attaches manipulators that rewrite the target's IL body. Each IL event passes
 * the matching On hook delegate type as its type argument, and removal repeats the same lookup
 * with the delegate that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class tk2dSpriteCollectionData
    {
        /// <summary>
        /// Hooks the public parameterless constructor; GetConstructor with an empty Type array
        /// matches only a constructor that takes no arguments, and the handler receives orig_ctor
        /// to run the original body.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_ctor ctor
        {
            // The lookup is repeated on every subscription; global:: is required because inside
            // namespace On the bare name tk2dSpriteCollectionData means this static class, not the
            // game type.
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_ctor>(typeof(global::tk2dSpriteCollectionData).GetConstructor(new Type[] {}), value);
            }
            // Removal finds the registered hook by target method and by the delegate passed here,
            // so pass the same delegate instance that was added with +=.
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_ctor>(typeof(global::tk2dSpriteCollectionData).GetConstructor(new Type[] {}), value);
            }
        }

        /// <summary>
        /// Targets the GetSpriteIdByName overload taking a single string; the explicit Type array
        /// keeps GetMethod from failing with an ambiguous match between the two overloads, and the
        /// _string suffix keeps this event apart from the two-argument one.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_GetSpriteIdByName_string GetSpriteIdByName_string
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_GetSpriteIdByName_string>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", new Type[]
				{
					typeof(string)
				}), value);
            }
            // Uses the identical one-string lookup as add, so both accessors resolve to the same
            // overload.
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_GetSpriteIdByName_string>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", new Type[]
				{
					typeof(string)
				}), value);
            }
        }

        /// <summary>
        /// Targets the (string, int) overload; a call made with "a" and 3 reaches the handler as
        /// str = "a" and num = 3, and passing those values to orig runs the original overload.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_GetSpriteIdByName_string_int GetSpriteIdByName_string_int
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_GetSpriteIdByName_string_int>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", new Type[]
				{
					typeof(string),
					typeof(int)
				}), value);
            }
            // Must list string then int in the same order as add, or GetMethod would look for a
            // different signature.
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_GetSpriteIdByName_string_int>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", new Type[]
				{
					typeof(string),
					typeof(int)
				}), value);
            }
        }

        /// <summary>
        /// Looked up with no BindingFlags, so GetMethod finds ClearDictionary only while it is
        /// public; the empty Type array restricts the match to the parameterless form.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_ClearDictionary ClearDictionary
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_ClearDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("ClearDictionary", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_ClearDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("ClearDictionary", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Matches GetSpriteDefinition taking one string; the handler sees that string as str and
        /// may forward it to orig unchanged or altered.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_GetSpriteDefinition GetSpriteDefinition
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_GetSpriteDefinition>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteDefinition", new Type[] {typeof(string)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_GetSpriteDefinition>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteDefinition", new Type[] {typeof(string)}), value);
            }
        }

        /// <summary>
        /// Same public parameterless lookup as ClearDictionary; a handler can run code before or
        /// after calling orig, or leave orig uncalled so the original body does not run.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_InitDictionary InitDictionary
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_InitDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitDictionary", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_InitDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitDictionary", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Matches the public overload with a single int parameter; the handler receives that int
        /// as num.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_IsValidSpriteId IsValidSpriteId
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_IsValidSpriteId>(typeof(global::tk2dSpriteCollectionData).GetMethod("IsValidSpriteId", new Type[] {typeof(int)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_IsValidSpriteId>(typeof(global::tk2dSpriteCollectionData).GetMethod("IsValidSpriteId", new Type[] {typeof(int)}), value);
            }
        }

        /// <summary>
        /// Public parameterless lookup; the hook_InitMaterialIds type fixes at compile time the
        /// signature a subscriber must have.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_InitMaterialIds InitMaterialIds
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_InitMaterialIds>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitMaterialIds", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_InitMaterialIds>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitMaterialIds", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Init is found with Instance | NonPublic, which covers private, protected and internal
        /// instance methods but not public or static ones, so the lookup succeeds only while Init
        /// is a non-public instance method.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_Init>(typeof(global::tk2dSpriteCollectionData).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_Init>(typeof(global::tk2dSpriteCollectionData).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The Type array lists tk2dSpriteCollectionSize, string and Texture in the target's
        /// parameter order; the hook delegate repeats that order after self, so its
        /// tk2dSpriteCollectionSize, str and texture parameters map one to one.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_CreateFromTexturePacker CreateFromTexturePacker
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_CreateFromTexturePacker>(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexturePacker", new Type[]
				{
					typeof(global::tk2dSpriteCollectionSize),
					typeof(string),
					typeof(Texture)
				}), value);
            }
            // Repeats the three-type lookup exactly, so add and remove resolve to the same method.
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_CreateFromTexturePacker>(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexturePacker", new Type[]
				{
					typeof(global::tk2dSpriteCollectionSize),
					typeof(string),
					typeof(Texture)
				}), value);
            }
        }

        /// <summary>
        /// Public parameterless lookup, the same pattern as UnloadTextures.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_ResetPlatformData ResetPlatformData
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_ResetPlatformData>(typeof(global::tk2dSpriteCollectionData).GetMethod("ResetPlatformData", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_ResetPlatformData>(typeof(global::tk2dSpriteCollectionData).GetMethod("ResetPlatformData", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Uses the same non-public instance flags as Init, so DestroyTextureInsts is found only
        /// while it is declared non-public.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_DestroyTextureInsts DestroyTextureInsts
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_DestroyTextureInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyTextureInsts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_DestroyTextureInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyTextureInsts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Public parameterless lookup with no BindingFlags.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_UnloadTextures UnloadTextures
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_UnloadTextures>(typeof(global::tk2dSpriteCollectionData).GetMethod("UnloadTextures", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_UnloadTextures>(typeof(global::tk2dSpriteCollectionData).GetMethod("UnloadTextures", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Non-public instance lookup like Init and DestroyTextureInsts; the null binder and
        /// modifiers arguments are required by this GetMethod overload.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_DestroyMaterialInsts DestroyMaterialInsts
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_DestroyMaterialInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyMaterialInsts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_DestroyMaterialInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyMaterialInsts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// OnDestroy is also looked up as a non-public instance method, so the handler is attached
        /// only while that declaration stays non-public.
        /// </summary>
        public static event tk2dSpriteCollectionData.hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<tk2dSpriteCollectionData.hook_OnDestroy>(typeof(global::tk2dSpriteCollectionData).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dSpriteCollectionData.hook_OnDestroy>(typeof(global::tk2dSpriteCollectionData).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Delegate shape for the static constructor; it takes no self because a static constructor
        /// has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook of this shape receives only orig, with no instance and no arguments to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(tk2dSpriteCollectionData.orig_cctor orig);
        /// <summary>
        /// Each orig_ delegate takes the instance as self followed by the target's own parameters;
        /// invoking it continues to the original body, possibly through other hooks attached to the
        /// same target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDictionary(global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Each hook_ delegate puts orig first, then self, then the parameters; a handler must have
        /// exactly this shape to subscribe to the matching On event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDictionary(orig_ClearDictionary orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Parameters after self follow the target's order: collection size, then the string, then
        /// the texture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateFromTexturePacker(global::tk2dSpriteCollectionData self, global::tk2dSpriteCollectionSize tk2dSpriteCollectionSize, string str, Texture texture);
        /// <summary>
        /// The handler receives the three arguments in the same order and passes them to orig in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateFromTexturePacker(orig_CreateFromTexturePacker orig, global::tk2dSpriteCollectionData self, global::tk2dSpriteCollectionSize tk2dSpriteCollectionSize, string str, Texture texture);
        /// <summary>
        /// For the constructor, self is the object being built by the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Before orig is called, field initializers and the original constructor body have not yet
        /// run on self, so code placed there sees default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Instance-only shape for DestroyMaterialInsts, which takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyMaterialInsts(global::tk2dSpriteCollectionData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyMaterialInsts(orig_DestroyMaterialInsts orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Instance-only shape for DestroyTextureInsts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyTextureInsts(global::tk2dSpriteCollectionData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyTextureInsts(orig_DestroyTextureInsts orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// str is the single string argument of GetSpriteDefinition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpriteDefinition(global::tk2dSpriteCollectionData self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpriteDefinition(orig_GetSpriteDefinition orig, global::tk2dSpriteCollectionData self, string str);
        /// <summary>
        /// Shape for the one-string GetSpriteIdByName overload; kept separate from the two-argument
        /// form by its suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpriteIdByName_string(global::tk2dSpriteCollectionData self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpriteIdByName_string(orig_GetSpriteIdByName_string orig, global::tk2dSpriteCollectionData self, string str);
        /// <summary>
        /// Shape for the two-argument overload; num is the int passed after the string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpriteIdByName_string_int(global::tk2dSpriteCollectionData self, string str, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpriteIdByName_string_int(orig_GetSpriteIdByName_string_int orig, global::tk2dSpriteCollectionData self, string str, int num);
        /// <summary>
        /// Instance-only shape for the non-public Init method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::tk2dSpriteCollectionData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Instance-only shape for InitDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitDictionary(global::tk2dSpriteCollectionData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitDictionary(orig_InitDictionary orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Instance-only shape for InitMaterialIds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitMaterialIds(global::tk2dSpriteCollectionData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitMaterialIds(orig_InitMaterialIds orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// num is the int passed to IsValidSpriteId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsValidSpriteId(global::tk2dSpriteCollectionData self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsValidSpriteId(orig_IsValidSpriteId orig, global::tk2dSpriteCollectionData self, int num);
        /// <summary>
        /// Instance-only shape for OnDestroy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dSpriteCollectionData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Instance-only shape for ResetPlatformData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPlatformData(global::tk2dSpriteCollectionData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPlatformData(orig_ResetPlatformData orig, global::tk2dSpriteCollectionData self);
        /// <summary>
        /// Instance-only shape for UnloadTextures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadTextures(global::tk2dSpriteCollectionData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadTextures(orig_UnloadTextures orig, global::tk2dSpriteCollectionData self);
    }
}

namespace IL
{
    /// <summary>
    /// Covers the same targets as the On events, but each handler is an ILContext.Manipulator that
    /// is given the target's IL to rewrite rather than a replacement method to run around orig.
    /// </summary>
    public static class tk2dSpriteCollectionData
    {
        /// <summary>
        /// Modify and Unmodify take the On hook_ctor type as a type argument, tying this
        /// manipulator to the constructor's hook type; the target is found by the same
        /// parameterless-constructor lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_ctor>(typeof(global::tk2dSpriteCollectionData).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_ctor>(typeof(global::tk2dSpriteCollectionData).GetConstructor(new Type[] {}), value);
            }
        }

        /// <summary>
        /// The one-string overload is selected by the explicit Type array, as in the On event of
        /// the same name.
        /// </summary>
        public static event ILContext.Manipulator GetSpriteIdByName_string
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_GetSpriteIdByName_string>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", new Type[]
				{
					typeof(string)
				}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_GetSpriteIdByName_string>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", new Type[]
				{
					typeof(string)
				}), value);
            }
        }

        /// <summary>
        /// The (string, int) overload is selected by listing both types in parameter order.
        /// </summary>
        public static event ILContext.Manipulator GetSpriteIdByName_string_int
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_GetSpriteIdByName_string_int>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", new Type[]
				{
					typeof(string),
					typeof(int)
				}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_GetSpriteIdByName_string_int>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", new Type[]
				{
					typeof(string),
					typeof(int)
				}), value);
            }
        }

        /// <summary>
        /// Public parameterless lookup; the manipulator receives the IL of ClearDictionary.
        /// </summary>
        public static event ILContext.Manipulator ClearDictionary
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_ClearDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("ClearDictionary", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_ClearDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("ClearDictionary", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Matches GetSpriteDefinition with one string parameter.
        /// </summary>
        public static event ILContext.Manipulator GetSpriteDefinition
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_GetSpriteDefinition>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteDefinition", new Type[] {typeof(string)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_GetSpriteDefinition>(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteDefinition", new Type[] {typeof(string)}), value);
            }
        }

        /// <summary>
        /// Public parameterless lookup for InitDictionary.
        /// </summary>
        public static event ILContext.Manipulator InitDictionary
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_InitDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitDictionary", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_InitDictionary>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitDictionary", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Matches IsValidSpriteId with one int parameter.
        /// </summary>
        public static event ILContext.Manipulator IsValidSpriteId
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_IsValidSpriteId>(typeof(global::tk2dSpriteCollectionData).GetMethod("IsValidSpriteId", new Type[] {typeof(int)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_IsValidSpriteId>(typeof(global::tk2dSpriteCollectionData).GetMethod("IsValidSpriteId", new Type[] {typeof(int)}), value);
            }
        }

        /// <summary>
        /// Public parameterless lookup for InitMaterialIds.
        /// </summary>
        public static event ILContext.Manipulator InitMaterialIds
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_InitMaterialIds>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitMaterialIds", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_InitMaterialIds>(typeof(global::tk2dSpriteCollectionData).GetMethod("InitMaterialIds", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Same Instance | NonPublic lookup as the On event, so the IL of Init can be edited only
        /// while Init stays a non-public instance method.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_Init>(typeof(global::tk2dSpriteCollectionData).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_Init>(typeof(global::tk2dSpriteCollectionData).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// The three-type array must match the target's parameter order, as in the On event.
        /// </summary>
        public static event ILContext.Manipulator CreateFromTexturePacker
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_CreateFromTexturePacker>(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexturePacker", new Type[]
				{
					typeof(global::tk2dSpriteCollectionSize),
					typeof(string),
					typeof(Texture)
				}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_CreateFromTexturePacker>(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexturePacker", new Type[]
				{
					typeof(global::tk2dSpriteCollectionSize),
					typeof(string),
					typeof(Texture)
				}), value);
            }
        }

        /// <summary>
        /// Public parameterless lookup for ResetPlatformData.
        /// </summary>
        public static event ILContext.Manipulator ResetPlatformData
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_ResetPlatformData>(typeof(global::tk2dSpriteCollectionData).GetMethod("ResetPlatformData", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_ResetPlatformData>(typeof(global::tk2dSpriteCollectionData).GetMethod("ResetPlatformData", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Non-public instance lookup for DestroyTextureInsts.
        /// </summary>
        public static event ILContext.Manipulator DestroyTextureInsts
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_DestroyTextureInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyTextureInsts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_DestroyTextureInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyTextureInsts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Public parameterless lookup for UnloadTextures.
        /// </summary>
        public static event ILContext.Manipulator UnloadTextures
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_UnloadTextures>(typeof(global::tk2dSpriteCollectionData).GetMethod("UnloadTextures", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_UnloadTextures>(typeof(global::tk2dSpriteCollectionData).GetMethod("UnloadTextures", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Non-public instance lookup for DestroyMaterialInsts.
        /// </summary>
        public static event ILContext.Manipulator DestroyMaterialInsts
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_DestroyMaterialInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyMaterialInsts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_DestroyMaterialInsts>(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyMaterialInsts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Non-public instance lookup for OnDestroy; removal repeats it with the same manipulator
        /// delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dSpriteCollectionData.hook_OnDestroy>(typeof(global::tk2dSpriteCollectionData).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dSpriteCollectionData.hook_OnDestroy>(typeof(global::tk2dSpriteCollectionData).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
