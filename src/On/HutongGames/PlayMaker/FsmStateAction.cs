/*
 * Lets other code intercept the methods and the parameterless constructor of
 * HutongGames.PlayMaker.FsmStateAction through MonoMod's HookEndpointManager, exposed as static
 * events. Subscribing with += finds the target by reflection, matching the name and the exact
 * parameter types among public and non-public instance members, and registers the handler as a
 * detour. Unsubscribing with -= repeats the same lookup and unregisters that handler. Each handler
 * has a hook_ delegate type that receives an orig_ delegate first, then the instance and the
 * original arguments, so the handler decides whether and how the original body runs. The class
 * keeps no state of its own; registered detours are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker {

    /// <summary>
    /// Static holder named like the game type but placed in an On namespace. Inside this namespace
    /// the bare name FsmStateAction resolves to this class, so every reference to the real game
    /// type is written with global:: to reach it instead.
    /// </summary>
    public static class FsmStateAction {
        /// <summary>
        /// Hooks Init(FsmState). The Type array holding only FsmState selects the one-parameter
        /// overload exactly. If the game's Init has a different parameter list, GetMethod returns
        /// null for this lookup rather than picking a near match.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
            // Remove repeats the reflection lookup instead of reusing the one from add, so both
            // accessors must resolve the same MethodInfo for the manager to find the detour it
            // installed. When editing, keep the name, binding flags and Type array identical in
            // add and remove.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmState) }, null), value);
        }
        /// <summary>
        /// An empty Type array matches only a parameterless Reset, never an overload that takes
        /// arguments. Passing null instead of the empty array would make GetMethod throw
        /// ArgumentNullException rather than search.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Same pattern as Reset: a parameterless instance method, public or non-public, looked up
        /// by name on every add and remove.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Awake on the action. Static methods are not matched because the
        /// binding flags include Instance and not Static.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Event takes an FsmEvent and returns bool, so a handler must return a bool as well.
        /// Returning orig(self, fsmEvent) passes the original result through, while returning a
        /// constant such as false replaces it and skips the original body unless orig is still
        /// called.
        /// </summary>
        public static event hook_Event Event {
            add => HookEndpointManager.Add<hook_Event>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
            remove => HookEndpointManager.Remove<hook_Event>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Finish. The detour runs only when this base implementation
        /// itself is invoked.
        /// </summary>
        public static event hook_Finish Finish {
            add => HookEndpointManager.Add<hook_Finish>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Finish", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Finish>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Finish", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A detour on the base OnEnter runs only when that base body is reached. If a subclass
        /// overrides the method and never calls base, its calls bypass this hook.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A handler here runs once per call of the original, for every FsmStateAction instance
        /// that reaches it, so its cost multiplies with the number of instances and calls.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Same per-call cost applies as for OnFixedUpdate; heavy work in this handler repeats for
        /// each instance on each call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Parameterless lookup as for the other lifecycle hooks. Anything the handler does before
        /// or after orig runs around the original body.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Subscribing twice with the same delegate registers it twice, so the handler then runs
        /// twice per call until removed the same number of times.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless OnExit on the action, using the same lookup as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Gizmo drawing hooks use the same empty-signature lookup as the update hooks.
        /// </summary>
        public static event hook_OnDrawActionGizmos OnDrawActionGizmos {
            add => HookEndpointManager.Add<hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Separate from OnDrawActionGizmos: this lookup resolves a different method by name, so
        /// each needs its own subscription.
        /// </summary>
        public static event hook_OnDrawActionGizmosSelected OnDrawActionGizmosSelected {
            add => HookEndpointManager.Add<hook_OnDrawActionGizmosSelected>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawActionGizmosSelected>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnDrawActionGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// AutoName returns a string, so the handler must supply the string the caller receives,
        /// normally orig(self) or a value built from it.
        /// </summary>
        public static event hook_AutoName AutoName {
            add => HookEndpointManager.Add<hook_AutoName>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("AutoName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_AutoName>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("AutoName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// typeof(object) matches only a parameter declared exactly as object. A method taking a
        /// more specific type would not be found by this lookup.
        /// </summary>
        public static event hook_OnActionTargetInvoked OnActionTargetInvoked {
            add => HookEndpointManager.Add<hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnActionTargetInvoked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("OnActionTargetInvoked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// The parameter type is float, not double. Putting typeof(double) in the array would make
        /// the lookup return null.
        /// </summary>
        public static event hook_DoJointBreak DoJointBreak {
            add => HookEndpointManager.Add<hook_DoJointBreak>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoJointBreak>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoJointBreak", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless DoAnimatorMove, unlike DoAnimatorIK below, which takes an int.
        /// </summary>
        public static event hook_DoAnimatorMove DoAnimatorMove {
            add => HookEndpointManager.Add<hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// DoAnimatorIK takes one int. The handler receives it as layerIndex and should pass it
        /// unchanged to orig unless the hook intends to redirect the call.
        /// </summary>
        public static event hook_DoAnimatorIK DoAnimatorIK {
            add => HookEndpointManager.Add<hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("DoAnimatorIK", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// A handler can rewrite the message before the original runs. For example, orig(self, "[x]
        /// " + text) with text "hi" passes "[x] hi" on to the original Log.
        /// </summary>
        public static event hook_Log Log {
            add => HookEndpointManager.Add<hook_Log>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Log", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Log>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("Log", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Same single-string signature as Log, resolved separately by the name LogWarning.
        /// </summary>
        public static event hook_LogWarning LogWarning {
            add => HookEndpointManager.Add<hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogWarning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LogWarning>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogWarning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Same single-string signature as Log, resolved separately by the name LogError.
        /// </summary>
        public static event hook_LogError LogError {
            add => HookEndpointManager.Add<hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_LogError>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("LogError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// ErrorCheck returns a string. The handler's return value is what callers receive, so
        /// returning without calling orig drops whatever the original would have produced.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetMethod("ErrorCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Constructors are resolved with GetConstructor, not GetMethod. The empty Type array
        /// selects only the parameterless constructor, so any constructor with parameters is not
        /// hooked by this event.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmStateAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// self is passed explicitly as the first parameter because the orig delegate invokes an
        /// instance method as if it were static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.FsmState state);
        /// <summary>
        /// The handler receives orig first, then self and the original arguments in declared order.
        /// A handler that never calls orig skips the original Init entirely, including whatever
        /// state that body would have set up on the action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.FsmState state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Calling this delegate runs the original Event body, or the next registered hook, and
        /// yields its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Event(global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        /// <summary>
        /// The return type must stay bool to match the hooked method; changing it would break the
        /// detour's signature match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Event(orig_Event orig, global::HutongGames.PlayMaker.FsmStateAction self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finish(orig_Finish orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawActionGizmos(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawActionGizmos(orig_OnDrawActionGizmos orig, global::HutongGames.PlayMaker.FsmStateAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawActionGizmosSelected(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawActionGizmosSelected(orig_OnDrawActionGizmosSelected orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// Invoking orig gives the original name string, which a hook can return as is or alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_AutoName(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_AutoName(orig_AutoName orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// targetObject is typed object, so a hook that needs a specific type must cast it and
        /// handle a mismatch itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionTargetInvoked(global::HutongGames.PlayMaker.FsmStateAction self, object targetObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionTargetInvoked(orig_OnActionTargetInvoked orig, global::HutongGames.PlayMaker.FsmStateAction self, object targetObject);

        /// <summary>
        /// force is forwarded as a float; passing it to orig unchanged keeps the original
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoJointBreak(global::HutongGames.PlayMaker.FsmStateAction self, float force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoJointBreak(orig_DoJointBreak orig, global::HutongGames.PlayMaker.FsmStateAction self, float force);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorMove(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorMove(orig_DoAnimatorMove orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// layerIndex is an int forwarded to orig as received unless the hook changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.FsmStateAction self, int layerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorIK(orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.FsmStateAction self, int layerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(global::HutongGames.PlayMaker.FsmStateAction self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, global::HutongGames.PlayMaker.FsmStateAction self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(global::HutongGames.PlayMaker.FsmStateAction self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, global::HutongGames.PlayMaker.FsmStateAction self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogError(global::HutongGames.PlayMaker.FsmStateAction self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, global::HutongGames.PlayMaker.FsmStateAction self, string text);

        /// <summary>
        /// Invoking orig returns the string that the original ErrorCheck produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.FsmStateAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.FsmStateAction self);

        /// <summary>
        /// self is an already allocated instance; calling orig runs the constructor body on it.
        /// Inside the hook, fields that this body assigns still hold their default values until
        /// orig has been called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmStateAction self);
        /// <summary>
        /// A ctor handler that omits orig leaves the object without the constructor body having
        /// run, yet the instance is still returned to whoever created it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmStateAction self);
    }
}
