/*
 * Exposes the parameterless constructor and a set of methods of the global HeroAnimationController
 * type as static events, so handlers can wrap them at runtime through MonoMod. Subscribing to an
 * event looks up the target by reflection and passes that member and the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate, then the instance as
 * self, then the target's own arguments, and the handler decides whether and when to call orig. No
 * state is kept here; HookEndpointManager holds every registered handler.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UObject = UnityEngine.Object;
using UnmanagedLibHandle = System.IntPtr;

namespace On {
    #pragma warning disable

    public static partial class HeroAnimationController {
        /// <summary>
        /// Wraps the public parameterless constructor. Inside a handler, self is the object being
        /// constructed, and calling orig runs the constructor body on it, so fields it sets are
        /// only ready after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            // The typeof uses global:: because, inside namespace On, the bare name
            // HeroAnimationController binds to this static class rather than the target type.
            // GetConstructor with an empty Type array matches only a public constructor that takes
            // no arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HeroAnimationController).GetConstructor(new Type[] {}), value);
            // Remove repeats exactly the lookup used by add, so HookEndpointManager receives the
            // same constructor and can match it against the handler that was registered for it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroAnimationController).GetConstructor(new Type[] {}), value);
        }
        /// <summary>
        /// Awake is found as a non-public instance method with no parameters. BindingFlags.Instance
        /// | BindingFlags.NonPublic leaves out public and static methods, so a public or static
        /// Awake would not match, and GetMethod would return null.
        /// </summary>
        public static event hook_Awake Awake {
            // This GetMethod overload, with a null binder and null modifiers, selects by parameter
            // types. The empty Type array picks the overload that takes no arguments, so an Awake
            // overload with parameters is never chosen.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HeroAnimationController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HeroAnimationController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Every add and remove redoes the reflection lookup, and nothing is cached between calls.
        /// Subscribing and unsubscribing often therefore pays that lookup cost each time.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::HeroAnimationController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::HeroAnimationController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// A handler on Update sits in the path of every call to the target. Any work it does is
        /// repeated as often as the target runs.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::HeroAnimationController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::HeroAnimationController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// ResetAll and the ResetPlays event below both resolve to non-public, parameterless
        /// instance methods. Each has its own hook_ and orig_ pair, so a handler for one cannot be
        /// subscribed to the other.
        /// </summary>
        public static event hook_ResetAll ResetAll {
            add => HookEndpointManager.Add<hook_ResetAll>(typeof(global::HeroAnimationController).GetMethod("ResetAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ResetAll>(typeof(global::HeroAnimationController).GetMethod("ResetAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        public static event hook_ResetPlays ResetPlays {
            add => HookEndpointManager.Add<hook_ResetPlays>(typeof(global::HeroAnimationController).GetMethod("ResetPlays", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ResetPlays>(typeof(global::HeroAnimationController).GetMethod("ResetPlays", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The two-argument GetMethod overload searches only public methods, instance or static.
        /// The Type array must name GlobalEnums.ActorStates for the lookup to find the
        /// single-parameter overload.
        /// </summary>
        public static event hook_UpdateState UpdateState {
            // A handler receives the state as actorStates. It may pass that value or a different
            // one on to orig, and the target then sees only the value the handler passed.
            add => HookEndpointManager.Add<hook_UpdateState>(typeof(global::HeroAnimationController).GetMethod("UpdateState", new Type[] { typeof(GlobalEnums.ActorStates) }), value);
            remove => HookEndpointManager.Remove<hook_UpdateState>(typeof(global::HeroAnimationController).GetMethod("UpdateState", new Type[] { typeof(GlobalEnums.ActorStates) }), value);
        }
        /// <summary>
        /// PlayClip is looked up as a public method taking one string. Play, further down, also
        /// takes one string but is looked up as non-public. They are separate targets, and a
        /// handler on one does not fire for the other.
        /// </summary>
        public static event hook_PlayClip PlayClip {
            add => HookEndpointManager.Add<hook_PlayClip>(typeof(global::HeroAnimationController).GetMethod("PlayClip", new Type[] { typeof(string) }), value);
            remove => HookEndpointManager.Remove<hook_PlayClip>(typeof(global::HeroAnimationController).GetMethod("PlayClip", new Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// UpdateAnimation is matched with the non-public instance flags and no parameters, the
        /// same pattern as Awake.
        /// </summary>
        public static event hook_UpdateAnimation UpdateAnimation {
            add => HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::HeroAnimationController).GetMethod("UpdateAnimation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::HeroAnimationController).GetMethod("UpdateAnimation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// CanPlayIdle, CanPlayLookDown and canPlayTurn are all looked up as non-public
        /// parameterless instance methods.
        /// </summary>
        public static event hook_CanPlayIdle CanPlayIdle {
            add => HookEndpointManager.Add<hook_CanPlayIdle>(typeof(global::HeroAnimationController).GetMethod("CanPlayIdle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_CanPlayIdle>(typeof(global::HeroAnimationController).GetMethod("CanPlayIdle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        public static event hook_CanPlayLookDown CanPlayLookDown {
            add => HookEndpointManager.Add<hook_CanPlayLookDown>(typeof(global::HeroAnimationController).GetMethod("CanPlayLookDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_CanPlayLookDown>(typeof(global::HeroAnimationController).GetMethod("CanPlayLookDown", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Name matching in GetMethod is case-sensitive unless BindingFlags.IgnoreCase is given.
        /// The string "canPlayTurn" with a lowercase first letter must therefore match the target's
        /// spelling exactly, or the lookup returns null.
        /// </summary>
        public static event hook_canPlayTurn canPlayTurn {
            add => HookEndpointManager.Add<hook_canPlayTurn>(typeof(global::HeroAnimationController).GetMethod("canPlayTurn", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_canPlayTurn>(typeof(global::HeroAnimationController).GetMethod("canPlayTurn", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// This non-public instance method takes two parameters. The Type array lists
        /// tk2dSpriteAnimator before tk2dSpriteAnimationClip, and that order must match the
        /// declaration, because parameter types are compared position by position.
        /// </summary>
        public static event hook_AnimationCompleteDelegate AnimationCompleteDelegate {
            add => HookEndpointManager.Add<hook_AnimationCompleteDelegate>(typeof(global::HeroAnimationController).GetMethod("AnimationCompleteDelegate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            remove => HookEndpointManager.Remove<hook_AnimationCompleteDelegate>(typeof(global::HeroAnimationController).GetMethod("AnimationCompleteDelegate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }
        /// <summary>
        /// PlayIdle is looked up as public with no parameters, while PlayRun just below uses the
        /// non-public instance flags. Changing either lookup to the other form would make it miss
        /// its target.
        /// </summary>
        public static event hook_PlayIdle PlayIdle {
            add => HookEndpointManager.Add<hook_PlayIdle>(typeof(global::HeroAnimationController).GetMethod("PlayIdle", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_PlayIdle>(typeof(global::HeroAnimationController).GetMethod("PlayIdle", new Type[] {}), value);
        }
        public static event hook_PlayRun PlayRun {
            add => HookEndpointManager.Add<hook_PlayRun>(typeof(global::HeroAnimationController).GetMethod("PlayRun", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayRun>(typeof(global::HeroAnimationController).GetMethod("PlayRun", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Play uses the non-public instance flags together with a single string parameter. A
        /// public Play(string) would not match this lookup.
        /// </summary>
        public static event hook_Play Play {
            add => HookEndpointManager.Add<hook_Play>(typeof(global::HeroAnimationController).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::HeroAnimationController).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// PlayFromFrame is matched on a string followed by an int. A handler gets them as str and
        /// num and forwards them to orig in the same order.
        /// </summary>
        public static event hook_PlayFromFrame PlayFromFrame {
            add => HookEndpointManager.Add<hook_PlayFromFrame>(typeof(global::HeroAnimationController).GetMethod("PlayFromFrame", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFromFrame>(typeof(global::HeroAnimationController).GetMethod("PlayFromFrame", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// StopControl, StartControl, StartControlWithoutSettingState, FinishedDash and StopAttack
        /// are all resolved through the public-only two-argument GetMethod with an empty parameter
        /// list.
        /// </summary>
        public static event hook_StopControl StopControl {
            add => HookEndpointManager.Add<hook_StopControl>(typeof(global::HeroAnimationController).GetMethod("StopControl", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_StopControl>(typeof(global::HeroAnimationController).GetMethod("StopControl", new Type[] {}), value);
        }
        public static event hook_StartControl StartControl {
            add => HookEndpointManager.Add<hook_StartControl>(typeof(global::HeroAnimationController).GetMethod("StartControl", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_StartControl>(typeof(global::HeroAnimationController).GetMethod("StartControl", new Type[] {}), value);
        }
        /// <summary>
        /// This target is separate from StartControl. Wrapping StartControl does not intercept
        /// calls that go directly to StartControlWithoutSettingState.
        /// </summary>
        public static event hook_StartControlWithoutSettingState StartControlWithoutSettingState {
            add => HookEndpointManager.Add<hook_StartControlWithoutSettingState>(typeof(global::HeroAnimationController).GetMethod("StartControlWithoutSettingState", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_StartControlWithoutSettingState>(typeof(global::HeroAnimationController).GetMethod("StartControlWithoutSettingState", new Type[] {}), value);
        }
        public static event hook_FinishedDash FinishedDash {
            add => HookEndpointManager.Add<hook_FinishedDash>(typeof(global::HeroAnimationController).GetMethod("FinishedDash", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_FinishedDash>(typeof(global::HeroAnimationController).GetMethod("FinishedDash", new Type[] {}), value);
        }
        public static event hook_StopAttack StopAttack {
            add => HookEndpointManager.Add<hook_StopAttack>(typeof(global::HeroAnimationController).GetMethod("StopAttack", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_StopAttack>(typeof(global::HeroAnimationController).GetMethod("StopAttack", new Type[] {}), value);
        }
        /// <summary>
        /// GetCurrentClipDuration takes no arguments, while GetClipDuration below takes a string.
        /// Each is resolved by its own parameter list.
        /// </summary>
        public static event hook_GetCurrentClipDuration GetCurrentClipDuration {
            add => HookEndpointManager.Add<hook_GetCurrentClipDuration>(typeof(global::HeroAnimationController).GetMethod("GetCurrentClipDuration", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentClipDuration>(typeof(global::HeroAnimationController).GetMethod("GetCurrentClipDuration", new Type[] {}), value);
        }
        /// <summary>
        /// The string passed in by the caller reaches the handler as str, before the target runs.
        /// </summary>
        public static event hook_GetClipDuration GetClipDuration {
            add => HookEndpointManager.Add<hook_GetClipDuration>(typeof(global::HeroAnimationController).GetMethod("GetClipDuration", new Type[] { typeof(string) }), value);
            remove => HookEndpointManager.Remove<hook_GetClipDuration>(typeof(global::HeroAnimationController).GetMethod("GetClipDuration", new Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from code completion in editors that
        /// honour the attribute. It can still be named and used in code. Each orig_ delegate takes
        /// self first, followed by the target's parameters in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationCompleteDelegate(global::HeroAnimationController self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        /// <summary>
        /// A hook_ delegate puts orig ahead of the instance and arguments. If the handler returns
        /// without calling orig, the rest of the chain and the target's own body do not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationCompleteDelegate(orig_AnimationCompleteDelegate orig, global::HeroAnimationController self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanPlayIdle(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanPlayIdle(orig_CanPlayIdle orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CanPlayLookDown(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanPlayLookDown(orig_CanPlayLookDown orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_canPlayTurn(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_canPlayTurn(orig_canPlayTurn orig, global::HeroAnimationController self);
        /// <summary>
        /// The orig_ptr for the constructor takes only self, because the hooked constructor has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroAnimationController self);
        /// <summary>
        /// A constructor handler that skips orig leaves the object without its constructor body
        /// having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishedDash(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishedDash(orig_FinishedDash orig, global::HeroAnimationController self);
        /// <summary>
        /// In orig_GetClipDuration, the string parameter is named str. That same name appears in
        /// the other single-string delegates: Play, PlayClip and PlayFromFrame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetClipDuration(global::HeroAnimationController self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetClipDuration(orig_GetClipDuration orig, global::HeroAnimationController self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentClipDuration(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentClipDuration(orig_GetCurrentClipDuration orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::HeroAnimationController self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::HeroAnimationController self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayClip(global::HeroAnimationController self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayClip(orig_PlayClip orig, global::HeroAnimationController self, string str);
        /// <summary>
        /// The orig_ delegate for PlayFromFrame keeps the string-then-int order of the target.
        /// Swapping the two would no longer match how the hooked method is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFromFrame(global::HeroAnimationController self, string str, int num);
        /// <summary>
        /// The matching hook_ delegate repeats the same parameter order after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFromFrame(orig_PlayFromFrame orig, global::HeroAnimationController self, string str, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayIdle(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayIdle(orig_PlayIdle orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayRun(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayRun(orig_PlayRun orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAll(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAll(orig_ResetAll orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPlays(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPlays(orig_ResetPlays orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartControl(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartControl(orig_StartControl orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartControlWithoutSettingState(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartControlWithoutSettingState(orig_StartControlWithoutSettingState orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAttack(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAttack(orig_StopAttack orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopControl(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopControl(orig_StopControl orig, global::HeroAnimationController self);
        /// <summary>
        /// The orig_ delegate for Update carries only self, matching the parameterless target found
        /// by the event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimation(global::HeroAnimationController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::HeroAnimationController self);
        /// <summary>
        /// For UpdateState, the orig_ delegate uses the fully qualified
        /// global::GlobalEnums.ActorStates type. This is the same type the event's lookup passes to
        /// GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::HeroAnimationController self, global::GlobalEnums.ActorStates actorStates);
        /// <summary>
        /// This hook_ delegate is the last in the class. Like the others, it adds orig in front of
        /// the target's self and argument list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::HeroAnimationController self, global::GlobalEnums.ActorStates actorStates);
    }
}
