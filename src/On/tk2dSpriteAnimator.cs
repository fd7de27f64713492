/*
 * Lets code attach MonoMod detours to members of the global tk2dSpriteAnimator type as static C#
 * events, adding with += and removing with -=. Each event accessor finds its target by reflection,
 * then hands that method and the handler to HookEndpointManager. An exact parameter-type list
 * picks one overload, and NonPublic | Instance flags are added where the target is non-public.
 * Each target has a pair of delegates: orig_ is the hooked method, called with the instance as
 * self, and hook_ is the handler, which gets that orig first and then the same arguments. This
 * class keeps no state; the hook manager holds the registrations.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On
{
    public static partial class tk2dSpriteAnimator
    {
        /// <summary>
        /// orig_cctor takes no instance and no arguments, the shape of a static parameterless
        /// method; hook_cctor gets it as its only parameter and can call it to run that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hooks the public parameterless constructor; the handler gets orig and the instance being
        /// built as self, and the constructor body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only a public instance
                // constructor that takes no parameters, so overloaded constructors with arguments
                // are never chosen here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteAnimator).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Removal repeats the same lookup and must be given the same delegate instance
                // that was added, because the hook manager pairs the method with the delegate to
                // find the registration; a new lambda with identical code would not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteAnimator).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// OnEnable is looked up with NonPublic | Instance, so only a non-public instance method of
        /// that name with no parameters is found; a public or static method named OnEnable would
        /// not match this lookup.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The null binder and null modifiers arguments select default overload resolution;
                // the empty Type array rules out any OnEnable that takes parameters.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dSpriteAnimator).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Uses the same name, flags and signature as add, so it targets the same method
                // whose handler is being removed.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dSpriteAnimator).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the non-public parameterless Start; a handler that returns without calling
        /// orig(self) replaces the method body entirely, while calling orig runs the original as
        /// part of the handler.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Same non-public instance lookup as OnEnable, with an empty parameter list
                // selecting the parameterless Start.
                HookEndpointManager.Add<hook_Start>(typeof(global::tk2dSpriteAnimator).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dSpriteAnimator).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the non-public GetClipByNameVerbose that takes one string; the handler gets that
        /// string as str and chooses whether and with what value to pass it on to orig.
        /// </summary>
        public static event hook_GetClipByNameVerbose GetClipByNameVerbose
        {
            add
            {
                // The single-element Type array {typeof(string)} means only the one-string
                // overload matches, even if other overloads with the same name exist.
                HookEndpointManager.Add<hook_GetClipByNameVerbose>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByNameVerbose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClipByNameVerbose>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByNameVerbose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks only the parameterless public Play; this file exposes four Play overloads as
        /// separate events, named by their parameter types: Play, Play_string,
        /// Play_tk2dSpriteAnimationClip and Play_tk2dSpriteAnimationClip_float_float.
        /// </summary>
        public static event hook_Play Play
        {
            add
            {
                // GetMethod(string, Type[]) searches public members only, so this form suits Play
                // but not the non-public targets above; the empty array selects the overload with
                // no parameters.
                HookEndpointManager.Add<hook_Play>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hooks Play(string); a handler here fires only for calls that name the clip by string,
        /// not for the clip-object overloads.
        /// </summary>
        public static event hook_Play_string Play_string
        {
            add
            {
                // For example, the array {typeof(string)} matches Play(string) but not
                // Play(tk2dSpriteAnimationClip), because parameter types must match exactly in
                // count and order.
                HookEndpointManager.Add<hook_Play_string>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new Type[]{typeof(string)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_string>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new Type[]{typeof(string)}), value);
            }
        }
        /// <summary>
        /// Hooks the Play overload that takes a tk2dSpriteAnimationClip object; the handler
        /// receives it as the parameter named tk2dSpriteAnimationClip.
        /// </summary>
        public static event hook_Play_tk2dSpriteAnimationClip Play_tk2dSpriteAnimationClip
        {
            add
            {
                // The type is written with global:: because this class is itself named
                // tk2dSpriteAnimator in namespace On, and an unqualified name would resolve to
                // this class instead.
                HookEndpointManager.Add<hook_Play_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new Type[]{typeof(global::tk2dSpriteAnimationClip)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new Type[]{typeof(global::tk2dSpriteAnimationClip)}), value);
            }
        }
        /// <summary>
        /// Hooks PlayFromFrame(int); PlayFromFrame also has (string, int) and
        /// (tk2dSpriteAnimationClip, int) overloads, each exposed as its own event below.
        /// </summary>
        public static event hook_PlayFromFrame_int PlayFromFrame_int
        {
            add
            {
                // The one-element array {typeof(int)} selects only the int overload of
                // PlayFromFrame.
                HookEndpointManager.Add<hook_PlayFromFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new Type[]{typeof(int)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayFromFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new Type[]{typeof(int)}), value);
            }
        }
        /// <summary>
        /// Hooks PlayFromFrame(string, int); the handler receives the string as str and the int as
        /// num, in declaration order.
        /// </summary>
        public static event hook_PlayFromFrame_string_int PlayFromFrame_string_int
        {
            add
            {
                // The two-type array must list string before int; reversing it would match no
                // method.
                HookEndpointManager.Add<hook_PlayFromFrame_string_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new Type[]{typeof(string), typeof(int)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayFromFrame_string_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new Type[]{typeof(string), typeof(int)}), value);
            }
        }
        /// <summary>
        /// Hooks PlayFromFrame(tk2dSpriteAnimationClip, int); the handler gets the clip object and
        /// the int in that order.
        /// </summary>
        public static event hook_PlayFromFrame_tk2dSpriteAnimationClip_int PlayFromFrame_tk2dSpriteAnimationClip_int
        {
            add
            {
                HookEndpointManager.Add<hook_PlayFromFrame_tk2dSpriteAnimationClip_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(int)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayFromFrame_tk2dSpriteAnimationClip_int>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFromFrame", new Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(int)}), value);
            }
        }
        /// <summary>
        /// Hooks PlayFrom(float); PlayFrom is exposed as three events for its (float), (string,
        /// float) and (tk2dSpriteAnimationClip, float) overloads.
        /// </summary>
        public static event hook_PlayFrom_float PlayFrom_float
        {
            add
            {
                // {typeof(float)} selects only the single-float overload; a double or int
                // parameter list would not match.
                HookEndpointManager.Add<hook_PlayFrom_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new Type[]{typeof(float)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayFrom_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new Type[]{typeof(float)}), value);
            }
        }
        /// <summary>
        /// Hooks PlayFrom(string, float); the handler receives str and value and forwards them to
        /// orig if the original should run.
        /// </summary>
        public static event hook_PlayFrom_string_float PlayFrom_string_float
        {
            add
            {
                HookEndpointManager.Add<hook_PlayFrom_string_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new Type[]{typeof(string), typeof(float)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayFrom_string_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new Type[]{typeof(string), typeof(float)}), value);
            }
        }
        /// <summary>
        /// Hooks PlayFrom(tk2dSpriteAnimationClip, float), the clip-object form of PlayFrom.
        /// </summary>
        public static event hook_PlayFrom_tk2dSpriteAnimationClip_float PlayFrom_tk2dSpriteAnimationClip_float
        {
            add
            {
                HookEndpointManager.Add<hook_PlayFrom_tk2dSpriteAnimationClip_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayFrom_tk2dSpriteAnimationClip_float>(typeof(global::tk2dSpriteAnimator).GetMethod("PlayFrom", new Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float)}), value);
            }
        }
        /// <summary>
        /// Hooks the three-parameter Play overload; the handler gets the clip plus two floats as
        /// value and value1, in the order the method declares them.
        /// </summary>
        public static event hook_Play_tk2dSpriteAnimationClip_float_float Play_tk2dSpriteAnimationClip_float_float
        {
            add
            {
                // The array lists the clip type followed by two floats, which picks this overload
                // apart from the one-argument Play(tk2dSpriteAnimationClip).
                HookEndpointManager.Add<hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_tk2dSpriteAnimationClip_float_float>(typeof(global::tk2dSpriteAnimator).GetMethod("Play", new Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float), typeof(float)}), value);
            }
        }
        /// <summary>
        /// Hooks the public parameterless Stop; only this exact method is detoured, not
        /// StopAndResetFrame, which has its own event.
        /// </summary>
        public static event hook_Stop Stop
        {
            add
            {
                HookEndpointManager.Add<hook_Stop>(typeof(global::tk2dSpriteAnimator).GetMethod("Stop", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Stop>(typeof(global::tk2dSpriteAnimator).GetMethod("Stop", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hooks the public parameterless StopAndResetFrame as a target separate from Stop.
        /// </summary>
        public static event hook_StopAndResetFrame StopAndResetFrame
        {
            add
            {
                HookEndpointManager.Add<hook_StopAndResetFrame>(typeof(global::tk2dSpriteAnimator).GetMethod("StopAndResetFrame", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopAndResetFrame>(typeof(global::tk2dSpriteAnimator).GetMethod("StopAndResetFrame", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hooks IsPlaying(string); the (tk2dSpriteAnimationClip) overload is a separate event, so
        /// covering both call forms needs both handlers.
        /// </summary>
        public static event hook_IsPlaying_string IsPlaying_string
        {
            add
            {
                HookEndpointManager.Add<hook_IsPlaying_string>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", new Type[]{typeof(string)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsPlaying_string>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", new Type[]{typeof(string)}), value);
            }
        }
        /// <summary>
        /// Hooks IsPlaying(tk2dSpriteAnimationClip), selected by its single clip-type parameter.
        /// </summary>
        public static event hook_IsPlaying_tk2dSpriteAnimationClip IsPlaying_tk2dSpriteAnimationClip
        {
            add
            {
                HookEndpointManager.Add<hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", new Type[]{typeof(global::tk2dSpriteAnimationClip)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsPlaying_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimator).GetMethod("IsPlaying", new Type[]{typeof(global::tk2dSpriteAnimationClip)}), value);
            }
        }
        /// <summary>
        /// Hooks the public GetClipById that takes one int, received by the handler as num.
        /// </summary>
        public static event hook_GetClipById GetClipById
        {
            add
            {
                HookEndpointManager.Add<hook_GetClipById>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipById", new Type[]{typeof(int)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClipById>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipById", new Type[]{typeof(int)}), value);
            }
        }
        /// <summary>
        /// Hooks the public GetClipIdByName that takes one string, as distinct from the non-public
        /// GetClipByNameVerbose above.
        /// </summary>
        public static event hook_GetClipIdByName GetClipIdByName
        {
            add
            {
                HookEndpointManager.Add<hook_GetClipIdByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipIdByName", new Type[]{typeof(string)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClipIdByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipIdByName", new Type[]{typeof(string)}), value);
            }
        }
        /// <summary>
        /// Hooks the public GetClipByName(string); it and GetClipIdByName share a parameter list
        /// but are separate methods and separate events.
        /// </summary>
        public static event hook_GetClipByName GetClipByName
        {
            add
            {
                HookEndpointManager.Add<hook_GetClipByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByName", new Type[]{typeof(string)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClipByName>(typeof(global::tk2dSpriteAnimator).GetMethod("GetClipByName", new Type[]{typeof(string)}), value);
            }
        }
        /// <summary>
        /// Hooks the public parameterless Pause.
        /// </summary>
        public static event hook_Pause Pause
        {
            add
            {
                HookEndpointManager.Add<hook_Pause>(typeof(global::tk2dSpriteAnimator).GetMethod("Pause", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Pause>(typeof(global::tk2dSpriteAnimator).GetMethod("Pause", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hooks the public parameterless Resume, detoured on its own apart from Pause.
        /// </summary>
        public static event hook_Resume Resume
        {
            add
            {
                HookEndpointManager.Add<hook_Resume>(typeof(global::tk2dSpriteAnimator).GetMethod("Resume", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Resume>(typeof(global::tk2dSpriteAnimator).GetMethod("Resume", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hooks SetFrame(int); the (int, bool) overload is exposed as SetFrame_int_bool, and the
        /// non-public SetFrameInternal as yet another event.
        /// </summary>
        public static event hook_SetFrame_int SetFrame_int
        {
            add
            {
                HookEndpointManager.Add<hook_SetFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", new Type[]{typeof(int)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFrame_int>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", new Type[]{typeof(int)}), value);
            }
        }
        /// <summary>
        /// Hooks SetFrame(int, bool); the handler receives the int as num and the bool as flag.
        /// </summary>
        public static event hook_SetFrame_int_bool SetFrame_int_bool
        {
            add
            {
                HookEndpointManager.Add<hook_SetFrame_int_bool>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", new Type[]{typeof(int), typeof(bool)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFrame_int_bool>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrame", new Type[]{typeof(int), typeof(bool)}), value);
            }
        }
        /// <summary>
        /// Hooks the public UpdateAnimation that takes one float, passed to the handler as value.
        /// </summary>
        public static event hook_UpdateAnimation UpdateAnimation
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::tk2dSpriteAnimator).GetMethod("UpdateAnimation", new Type[]{typeof(float)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::tk2dSpriteAnimator).GetMethod("UpdateAnimation", new Type[]{typeof(float)}), value);
            }
        }
        /// <summary>
        /// Hooks the non-public instance ClipNameError(string), found only through the NonPublic |
        /// Instance lookup.
        /// </summary>
        public static event hook_ClipNameError ClipNameError
        {
            add
            {
                HookEndpointManager.Add<hook_ClipNameError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipNameError", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClipNameError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipNameError", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the non-public instance ClipIdError(int).
        /// </summary>
        public static event hook_ClipIdError ClipIdError
        {
            add
            {
                HookEndpointManager.Add<hook_ClipIdError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipIdError", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClipIdError>(typeof(global::tk2dSpriteAnimator).GetMethod("ClipIdError", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the non-public WarpClipToLocalTime(tk2dSpriteAnimationClip, float); the clip type
        /// must come first in the lookup array to match.
        /// </summary>
        public static event hook_WarpClipToLocalTime WarpClipToLocalTime
        {
            add
            {
                HookEndpointManager.Add<hook_WarpClipToLocalTime>(typeof(global::tk2dSpriteAnimator).GetMethod("WarpClipToLocalTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WarpClipToLocalTime>(typeof(global::tk2dSpriteAnimator).GetMethod("WarpClipToLocalTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::tk2dSpriteAnimationClip), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the non-public SetFrameInternal(int), a different method from the public SetFrame
        /// overloads even though SetFrame_int has the same parameter list.
        /// </summary>
        public static event hook_SetFrameInternal SetFrameInternal
        {
            add
            {
                HookEndpointManager.Add<hook_SetFrameInternal>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrameInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFrameInternal>(typeof(global::tk2dSpriteAnimator).GetMethod("SetFrameInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the non-public ProcessEvents that takes three ints; the handler receives them as
        /// num, num1 and num2 in declaration order and must pass them to orig in that same order.
        /// </summary>
        public static event hook_ProcessEvents ProcessEvents
        {
            add
            {
                HookEndpointManager.Add<hook_ProcessEvents>(typeof(global::tk2dSpriteAnimator).GetMethod("ProcessEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProcessEvents>(typeof(global::tk2dSpriteAnimator).GetMethod("ProcessEvents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the non-public parameterless OnAnimationCompleted.
        /// </summary>
        public static event hook_OnAnimationCompleted OnAnimationCompleted
        {
            add
            {
                HookEndpointManager.Add<hook_OnAnimationCompleted>(typeof(global::tk2dSpriteAnimator).GetMethod("OnAnimationCompleted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAnimationCompleted>(typeof(global::tk2dSpriteAnimator).GetMethod("OnAnimationCompleted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks LateUpdate through the public-only lookup, unlike OnEnable and Start, which are
        /// looked up as non-public.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::tk2dSpriteAnimator).GetMethod("LateUpdate", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::tk2dSpriteAnimator).GetMethod("LateUpdate", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hooks SetSprite(tk2dSpriteCollectionData, int); the handler gets the collection object
        /// and the int as num.
        /// </summary>
        public static event hook_SetSprite SetSprite
        {
            add
            {
                HookEndpointManager.Add<hook_SetSprite>(typeof(global::tk2dSpriteAnimator).GetMethod("SetSprite", new Type[]{typeof(global::tk2dSpriteCollectionData), typeof(int)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSprite>(typeof(global::tk2dSpriteAnimator).GetMethod("SetSprite", new Type[]{typeof(global::tk2dSpriteCollectionData), typeof(int)}), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists but they
        /// remain public and usable; orig_ClipIdError takes the instance as self and then num.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClipIdError(global::tk2dSpriteAnimator self, int num);
        /// <summary>
        /// A hook_ClipIdError handler runs in place of ClipIdError and calls orig(self, num),
        /// possibly with a changed num, to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClipIdError(orig_ClipIdError orig, global::tk2dSpriteAnimator self, int num);
        /// <summary>
        /// orig_ClipNameError is called with the instance and the string argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClipNameError(global::tk2dSpriteAnimator self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClipNameError(orig_ClipNameError orig, global::tk2dSpriteAnimator self, string str);
        /// <summary>
        /// orig_ctor runs the constructor body on the already allocated instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteAnimator self);
        /// <summary>
        /// A constructor handler that never calls orig leaves the constructor body unexecuted for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteAnimator self);
        /// <summary>
        /// orig_GetClipById is invoked with self and num, mirroring the single int parameter used
        /// in the event lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetClipById(global::tk2dSpriteAnimator self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClipById(orig_GetClipById orig, global::tk2dSpriteAnimator self, int num);
        /// <summary>
        /// orig_GetClipByName takes self and the name as str.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetClipByName(global::tk2dSpriteAnimator self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClipByName(orig_GetClipByName orig, global::tk2dSpriteAnimator self, string str);
        /// <summary>
        /// orig_GetClipByNameVerbose has the same self-plus-string shape as orig_GetClipByName, but
        /// it belongs to the non-public target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetClipByNameVerbose(global::tk2dSpriteAnimator self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClipByNameVerbose(orig_GetClipByNameVerbose orig, global::tk2dSpriteAnimator self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetClipIdByName(global::tk2dSpriteAnimator self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClipIdByName(orig_GetClipIdByName orig, global::tk2dSpriteAnimator self, string str);
        /// <summary>
        /// orig_IsPlaying_string takes self and str; the suffix names the overload, matching the
        /// event of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsPlaying_string(global::tk2dSpriteAnimator self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPlaying_string(orig_IsPlaying_string orig, global::tk2dSpriteAnimator self, string str);
        /// <summary>
        /// The clip overload of IsPlaying passes the clip object under the parameter name
        /// tk2dSpriteAnimationClip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsPlaying_tk2dSpriteAnimationClip(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPlaying_tk2dSpriteAnimationClip(orig_IsPlaying_tk2dSpriteAnimationClip orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        /// <summary>
        /// orig_LateUpdate takes only self, matching the parameterless LateUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAnimationCompleted(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAnimationCompleted(orig_OnAnimationCompleted orig, global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::tk2dSpriteAnimator self);
        /// <summary>
        /// orig_Play takes only self, so a handler for the parameterless Play calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::tk2dSpriteAnimator self);
        /// <summary>
        /// orig_Play_string forwards self and the clip name str.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_string(global::tk2dSpriteAnimator self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_string(orig_Play_string orig, global::tk2dSpriteAnimator self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_tk2dSpriteAnimationClip(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_tk2dSpriteAnimationClip(orig_Play_tk2dSpriteAnimationClip orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        /// <summary>
        /// orig_Play_tk2dSpriteAnimationClip_float_float takes the clip and then value and value1,
        /// the two floats in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play_tk2dSpriteAnimationClip_float_float(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value, float value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play_tk2dSpriteAnimationClip_float_float(orig_Play_tk2dSpriteAnimationClip_float_float orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value, float value1);
        /// <summary>
        /// orig_PlayFrom_float passes a single float as value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFrom_float(global::tk2dSpriteAnimator self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFrom_float(orig_PlayFrom_float orig, global::tk2dSpriteAnimator self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFrom_string_float(global::tk2dSpriteAnimator self, string str, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFrom_string_float(orig_PlayFrom_string_float orig, global::tk2dSpriteAnimator self, string str, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFrom_tk2dSpriteAnimationClip_float(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFrom_tk2dSpriteAnimationClip_float(orig_PlayFrom_tk2dSpriteAnimationClip_float orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value);
        /// <summary>
        /// orig_PlayFromFrame_int passes a single int as num.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFromFrame_int(global::tk2dSpriteAnimator self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFromFrame_int(orig_PlayFromFrame_int orig, global::tk2dSpriteAnimator self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFromFrame_string_int(global::tk2dSpriteAnimator self, string str, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFromFrame_string_int(orig_PlayFromFrame_string_int orig, global::tk2dSpriteAnimator self, string str, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFromFrame_tk2dSpriteAnimationClip_int(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFromFrame_tk2dSpriteAnimationClip_int(orig_PlayFromFrame_tk2dSpriteAnimationClip_int orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, int num);
        /// <summary>
        /// orig_ProcessEvents takes self and three ints named num, num1 and num2, mapped by
        /// position to the target's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessEvents(global::tk2dSpriteAnimator self, int num, int num1, int num2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessEvents(orig_ProcessEvents orig, global::tk2dSpriteAnimator self, int num, int num1, int num2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::tk2dSpriteAnimator self);
        /// <summary>
        /// orig_SetFrame_int takes self and num, the same shape as orig_SetFrameInternal but bound
        /// to the public method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFrame_int(global::tk2dSpriteAnimator self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFrame_int(orig_SetFrame_int orig, global::tk2dSpriteAnimator self, int num);
        /// <summary>
        /// orig_SetFrame_int_bool adds the bool as flag after num.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFrame_int_bool(global::tk2dSpriteAnimator self, int num, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFrame_int_bool(orig_SetFrame_int_bool orig, global::tk2dSpriteAnimator self, int num, bool flag);
        /// <summary>
        /// orig_SetFrameInternal belongs to the non-public SetFrameInternal hooked by the
        /// SetFrameInternal event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFrameInternal(global::tk2dSpriteAnimator self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFrameInternal(orig_SetFrameInternal orig, global::tk2dSpriteAnimator self, int num);
        /// <summary>
        /// orig_SetSprite takes self, the sprite collection object and num, in the same order as
        /// the SetSprite lookup array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSprite(global::tk2dSpriteAnimator self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSprite(orig_SetSprite orig, global::tk2dSpriteAnimator self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData, int num);
        /// <summary>
        /// orig_Start takes only self, matching the non-public parameterless Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAndResetFrame(global::tk2dSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAndResetFrame(orig_StopAndResetFrame orig, global::tk2dSpriteAnimator self);
        /// <summary>
        /// orig_UpdateAnimation passes its float as value; a handler can change that value before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimation(global::tk2dSpriteAnimator self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::tk2dSpriteAnimator self, float value);
        /// <summary>
        /// orig_WarpClipToLocalTime takes self, the clip and a float value, in the order used by
        /// the non-public lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WarpClipToLocalTime(global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WarpClipToLocalTime(orig_WarpClipToLocalTime orig, global::tk2dSpriteAnimator self, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip, float value);
    }
}
