/*
 * Exposes C# events through which callers attach hooks to methods of HeroAnimationController,
 * InfectedBurstLarge and InfectedBurstSmall. Classes in the IL namespace take
 * ILContext.Manipulator handlers and pass them to HookEndpointManager.Modify or Unmodify, which
 * rewrite the target method's IL. Classes in the On namespace take hook delegates and pass them to
 * HookEndpointManager.Add or Remove, which wrap the target method. Every accessor finds its target
 * by reflection at the moment of subscribing or unsubscribing, using name, binding flags and exact
 * parameter types. These classes store nothing themselves, so any bookkeeping of active hooks
 * lives in HookEndpointManager.
 */
namespace IL {
    /// <summary>
    /// Has one IL-manipulation event per hookable member of the game's HeroAnimationController;
    /// each event name matches the target method's name exactly, because that name is the string
    /// given to reflection.
    /// </summary>
    public static class HeroAnimationController {
        /// <summary>
        /// The constructor target is found with GetConstructor and an empty type array, which
        /// matches only the public parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is the matching On hook delegate, so Modify learns the hook
            // signature tied to this target as well as the method to rewrite.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_ctor>(typeof(global::HeroAnimationController).GetConstructor(new System.Type[] { }), value);
            // Removal repeats the same lookup and hands the same handler to Unmodify, so
            // unsubscribing needs the exact delegate instance that was subscribed; a new lambda
            // with the same body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_ctor>(typeof(global::HeroAnimationController).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Awake is looked up with NonPublic | Instance, so only a non-public instance method named
        /// Awake with no parameters matches; if the target became public, this lookup would no
        /// longer find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Neither this accessor nor any other caches the MethodInfo, so every += or -= pays
            // for a fresh reflection search.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_Awake>(typeof(global::HeroAnimationController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_Awake>(typeof(global::HeroAnimationController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Start uses the same non-public, parameterless lookup as Awake; the empty type array
        /// rules out any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_Start>(typeof(global::HeroAnimationController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_Start>(typeof(global::HeroAnimationController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Update is matched the same way, so this handler edits the parameterless non-public
        /// instance method only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_Update>(typeof(global::HeroAnimationController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_Update>(typeof(global::HeroAnimationController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// ResetAll is found among non-public instance methods with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetAll {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_ResetAll>(typeof(global::HeroAnimationController).GetMethod("ResetAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_ResetAll>(typeof(global::HeroAnimationController).GetMethod("ResetAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// ResetPlays follows the same non-public, parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetPlays {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_ResetPlays>(typeof(global::HeroAnimationController).GetMethod("ResetPlays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_ResetPlays>(typeof(global::HeroAnimationController).GetMethod("ResetPlays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateState is found with the two-argument GetMethod, which searches public members
        /// only, and its single parameter must be exactly GlobalEnums.ActorStates for the overload
        /// to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateState {
            // The type array here picks the one UpdateState overload whose only parameter is
            // ActorStates; any other signature is ignored.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_UpdateState>(typeof(global::HeroAnimationController).GetMethod("UpdateState", new System.Type[] { typeof(GlobalEnums.ActorStates) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_UpdateState>(typeof(global::HeroAnimationController).GetMethod("UpdateState", new System.Type[] { typeof(GlobalEnums.ActorStates) }), value);
        }
        /// <summary>
        /// PlayClip is public and takes one string, so the lookup passes typeof(string) and omits
        /// binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayClip {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_PlayClip>(typeof(global::HeroAnimationController).GetMethod("PlayClip", new System.Type[] { typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_PlayClip>(typeof(global::HeroAnimationController).GetMethod("PlayClip", new System.Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// UpdateAnimation is a non-public parameterless instance method, matched with NonPublic |
        /// Instance and an empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAnimation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_UpdateAnimation>(typeof(global::HeroAnimationController).GetMethod("UpdateAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_UpdateAnimation>(typeof(global::HeroAnimationController).GetMethod("UpdateAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// CanPlayIdle is found the same way; the handler receives the IL of that method to edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanPlayIdle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_CanPlayIdle>(typeof(global::HeroAnimationController).GetMethod("CanPlayIdle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_CanPlayIdle>(typeof(global::HeroAnimationController).GetMethod("CanPlayIdle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// CanPlayLookDown uses the non-public, parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanPlayLookDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_CanPlayLookDown>(typeof(global::HeroAnimationController).GetMethod("CanPlayLookDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_CanPlayLookDown>(typeof(global::HeroAnimationController).GetMethod("CanPlayLookDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The lowercase name must stay as is: reflection here matches names case-sensitively, so
        /// canPlayTurn and CanPlayTurn would be different targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator canPlayTurn {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_canPlayTurn>(typeof(global::HeroAnimationController).GetMethod("canPlayTurn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_canPlayTurn>(typeof(global::HeroAnimationController).GetMethod("canPlayTurn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// AnimationCompleteDelegate takes a tk2dSpriteAnimator and a tk2dSpriteAnimationClip, in
        /// that order; both types and the order must match for the non-public lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AnimationCompleteDelegate {
            // The parameter array is given with a null binder and null modifiers, so default
            // binding applies and only the exact (tk2dSpriteAnimator, tk2dSpriteAnimationClip)
            // signature matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_AnimationCompleteDelegate>(typeof(global::HeroAnimationController).GetMethod("AnimationCompleteDelegate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_AnimationCompleteDelegate>(typeof(global::HeroAnimationController).GetMethod("AnimationCompleteDelegate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
        }
        /// <summary>
        /// PlayIdle, unlike PlayRun below, is looked up without binding flags, so only a public
        /// PlayIdle with no parameters is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayIdle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_PlayIdle>(typeof(global::HeroAnimationController).GetMethod("PlayIdle", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_PlayIdle>(typeof(global::HeroAnimationController).GetMethod("PlayIdle", new System.Type[] { }), value);
        }
        /// <summary>
        /// PlayRun is searched among non-public instance methods with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayRun {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_PlayRun>(typeof(global::HeroAnimationController).GetMethod("PlayRun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_PlayRun>(typeof(global::HeroAnimationController).GetMethod("PlayRun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Play is non-public and takes one string; the flags and the single-string type array
        /// together select it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Play {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_Play>(typeof(global::HeroAnimationController).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_Play>(typeof(global::HeroAnimationController).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// PlayFromFrame needs the parameters (string, int) in that order; swapping them in the
        /// array would match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayFromFrame {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_PlayFromFrame>(typeof(global::HeroAnimationController).GetMethod("PlayFromFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_PlayFromFrame>(typeof(global::HeroAnimationController).GetMethod("PlayFromFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// StopControl is a public parameterless method, found by name and an empty type array
        /// alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_StopControl>(typeof(global::HeroAnimationController).GetMethod("StopControl", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_StopControl>(typeof(global::HeroAnimationController).GetMethod("StopControl", new System.Type[] { }), value);
        }
        /// <summary>
        /// StartControl is looked up the same way as StopControl, by public name and no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartControl {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_StartControl>(typeof(global::HeroAnimationController).GetMethod("StartControl", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_StartControl>(typeof(global::HeroAnimationController).GetMethod("StartControl", new System.Type[] { }), value);
        }
        /// <summary>
        /// StartControlWithoutSettingState is found as a separate public parameterless method, so
        /// hooking it leaves StartControl untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartControlWithoutSettingState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_StartControlWithoutSettingState>(typeof(global::HeroAnimationController).GetMethod("StartControlWithoutSettingState", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_StartControlWithoutSettingState>(typeof(global::HeroAnimationController).GetMethod("StartControlWithoutSettingState", new System.Type[] { }), value);
        }
        /// <summary>
        /// FinishedDash follows the public, parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinishedDash {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_FinishedDash>(typeof(global::HeroAnimationController).GetMethod("FinishedDash", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_FinishedDash>(typeof(global::HeroAnimationController).GetMethod("FinishedDash", new System.Type[] { }), value);
        }
        /// <summary>
        /// StopAttack follows the public, parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StopAttack {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_StopAttack>(typeof(global::HeroAnimationController).GetMethod("StopAttack", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_StopAttack>(typeof(global::HeroAnimationController).GetMethod("StopAttack", new System.Type[] { }), value);
        }
        /// <summary>
        /// GetCurrentClipDuration is found with no parameters, separately from GetClipDuration
        /// below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentClipDuration {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_GetCurrentClipDuration>(typeof(global::HeroAnimationController).GetMethod("GetCurrentClipDuration", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_GetCurrentClipDuration>(typeof(global::HeroAnimationController).GetMethod("GetCurrentClipDuration", new System.Type[] { }), value);
        }
        /// <summary>
        /// GetClipDuration takes one string, and that parameter type tells it apart from the
        /// parameterless GetCurrentClipDuration during lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetClipDuration {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroAnimationController.hook_GetClipDuration>(typeof(global::HeroAnimationController).GetMethod("GetClipDuration", new System.Type[] { typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroAnimationController.hook_GetClipDuration>(typeof(global::HeroAnimationController).GetMethod("GetClipDuration", new System.Type[] { typeof(string) }), value);
        }
    }
}
namespace On {
    public static partial class InfectedBurstLarge {
        /// <summary>
        /// Subscribing passes the hook to HookEndpointManager.Add, which wraps the public
        /// parameterless constructor of InfectedBurstLarge; the hook gets an orig_ctor to run the
        /// wrapped constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // hook_ctor is the delegate type declared in the second partial part of this class,
            // and its parameters must line up with the constructor's receiver for Add to bind it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InfectedBurstLarge).GetConstructor(new System.Type[] { }), value);
            // Remove receives the same reflected constructor and the handler, so the delegate
            // passed to -= must be the one passed to +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InfectedBurstLarge).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Awake here is non-public and parameterless, and the hook_Awake delegate supplies both
        /// the orig_Awake callback and the instance.
        /// </summary>
        public static event hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::InfectedBurstLarge).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::InfectedBurstLarge).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Start uses the same non-public, parameterless lookup, with hook_Start as the wrapper
        /// signature.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::InfectedBurstLarge).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::InfectedBurstLarge).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
    public static partial class InfectedBurstLarge {
        /// <summary>
        /// Describes the wrapped Awake as seen from inside a hook: calling it with the instance
        /// runs the hooked method; the attribute hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InfectedBurstLarge self);
        /// <summary>
        /// A hook of this shape gets the orig_Awake delegate first and the instance second; a hook
        /// that never calls orig leaves the wrapped Awake's body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InfectedBurstLarge self);
        /// <summary>
        /// The constructor is given as a method on an existing instance, so orig_ctor takes self
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InfectedBurstLarge self);
        /// <summary>
        /// hook_ctor has the same orig-then-self order as the other hooks, so one pattern covers
        /// the constructor too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InfectedBurstLarge self);
        /// <summary>
        /// Calling orig_Start with the instance runs the wrapped Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InfectedBurstLarge self);
        /// <summary>
        /// hook_Start is also the type argument that IL.InfectedBurstLarge.Start passes to Modify,
        /// tying both event families to one signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InfectedBurstLarge self);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors On.InfectedBurstLarge, but its handlers edit the IL of the same three targets
    /// instead of wrapping them.
    /// </summary>
    public static class InfectedBurstLarge {
        /// <summary>
        /// Modify gets the On hook_ctor type together with the reflected public parameterless
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InfectedBurstLarge.hook_ctor>(typeof(global::InfectedBurstLarge).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InfectedBurstLarge.hook_ctor>(typeof(global::InfectedBurstLarge).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Awake is found among non-public instance methods with no parameters, the same target the
        /// On Awake event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InfectedBurstLarge.hook_Awake>(typeof(global::InfectedBurstLarge).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InfectedBurstLarge.hook_Awake>(typeof(global::InfectedBurstLarge).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The Start manipulator uses the same lookup as the On Start event, so both event families
        /// reach one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InfectedBurstLarge.hook_Start>(typeof(global::InfectedBurstLarge).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InfectedBurstLarge.hook_Start>(typeof(global::InfectedBurstLarge).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
namespace On {
    public static partial class InfectedBurstSmall {
        /// <summary>
        /// Same pattern as On.InfectedBurstLarge.ctor, but the reflected type is
        /// InfectedBurstSmall, so hooks on one class never reach the other.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InfectedBurstSmall).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InfectedBurstSmall).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Awake of InfectedBurstSmall is matched as a non-public parameterless instance method.
        /// </summary>
        public static event hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::InfectedBurstSmall).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::InfectedBurstSmall).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Start of InfectedBurstSmall is matched the same way, and Remove repeats the lookup on
        /// unsubscribe.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::InfectedBurstSmall).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::InfectedBurstSmall).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
    public static partial class InfectedBurstSmall {
        /// <summary>
        /// Calling orig_Awake with the instance runs the wrapped Awake of InfectedBurstSmall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InfectedBurstSmall self);
        /// <summary>
        /// The hook receives orig first and the InfectedBurstSmall instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InfectedBurstSmall self);
        /// <summary>
        /// The constructor is exposed as an instance call, so orig_ctor takes self and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InfectedBurstSmall self);
        /// <summary>
        /// hook_ctor also acts as the type argument for IL.InfectedBurstSmall.ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InfectedBurstSmall self);
        /// <summary>
        /// Calling orig_Start with the instance runs the wrapped Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InfectedBurstSmall self);
        /// <summary>
        /// hook_Start pairs orig_Start with the instance, matching the Start event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InfectedBurstSmall self);
    }
}
namespace IL {
    /// <summary>
    /// Holds the IL-manipulation counterparts of the On.InfectedBurstSmall events, each pointing at
    /// the same reflected member.
    /// </summary>
    public static class InfectedBurstSmall {
        /// <summary>
        /// Unmodify on removal needs the same handler instance, because it gets only the target and
        /// that delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InfectedBurstSmall.hook_ctor>(typeof(global::InfectedBurstSmall).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InfectedBurstSmall.hook_ctor>(typeof(global::InfectedBurstSmall).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Awake is looked up as non-public, instance and parameterless, like its On counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InfectedBurstSmall.hook_Awake>(typeof(global::InfectedBurstSmall).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InfectedBurstSmall.hook_Awake>(typeof(global::InfectedBurstSmall).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Start uses the same lookup; each += or -= searches by reflection again instead of
        /// reusing an earlier result.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InfectedBurstSmall.hook_Start>(typeof(global::InfectedBurstSmall).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InfectedBurstSmall.hook_Start>(typeof(global::InfectedBurstSmall).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
