/*
 * Exposes hook points on global::PlayMakerFSM through MonoMod: each public static event stands for
 * one method or constructor of that class, and adding a handler with += detours that target
 * through HookEndpointManager until the same handler is removed with -=. The targets are found
 * once by reflection and stored in static readonly MethodBase fields, which the add and remove
 * accessors pass to HookEndpointManager together with the handler. Each target has an orig_
 * delegate matching its signature and a hook_ delegate that takes the orig_ delegate first. A
 * handler can therefore run code before or after calling orig, pass changed arguments, or skip the
 * original call. Beyond the resolved MethodBase fields no state is kept here; registered hooks are
 * held by HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The static class shares its name with the hooked type, so inside this namespace a bare
    /// PlayMakerFSM would mean this class. Every reference to the real type is therefore written
    /// global::PlayMakerFSM; dropping the prefix would make typeof resolve to this static class and
    /// the lookups would find nothing.
    /// </summary>
    public static class PlayMakerFSM {
        /// <summary>
        /// The flags combine Public and NonPublic with Instance, so private Unity messages such as
        /// Reset are found as well as public methods. The empty Type[] picks the parameterless
        /// overload, and the two nulls are the default binder and parameter modifiers. If nothing
        /// matches, GetMethod returns null and that null is what the Reset accessors pass on. Each
        /// field is initialized once, during type initialization, before any accessor reads it, and
        /// each field backs exactly one event below.
        /// </summary>
        private static readonly MethodBase ___Reset = typeof(global::PlayMakerFSM).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___Awake = typeof(global::PlayMakerFSM).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___Preprocess = typeof(global::PlayMakerFSM).GetMethod("Preprocess", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___Init = typeof(global::PlayMakerFSM).GetMethod("Init", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___InitTemplate = typeof(global::PlayMakerFSM).GetMethod("InitTemplate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___InitFsm = typeof(global::PlayMakerFSM).GetMethod("InitFsm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___AddEventHandlerComponents = typeof(global::PlayMakerFSM).GetMethod("AddEventHandlerComponents", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        /// <summary>
        /// The type array must list the target's parameter types exactly; here a single
        /// FsmTemplate. If the target's signature changes, this array and the orig_ and hook_
        /// delegates for SetFsmTemplate must change together or the lookup no longer matches.
        /// </summary>
        private static readonly MethodBase ___SetFsmTemplate = typeof(global::PlayMakerFSM).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::FsmTemplate) }, null);
        private static readonly MethodBase ___Start = typeof(global::PlayMakerFSM).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___OnEnable = typeof(global::PlayMakerFSM).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___Update = typeof(global::PlayMakerFSM).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___LateUpdate = typeof(global::PlayMakerFSM).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        /// <summary>
        /// Only the overload taking an IEnumerator is matched, so a DoCoroutine overload with any
        /// other parameter list is not hooked by this field.
        /// </summary>
        private static readonly MethodBase ___DoCoroutine = typeof(global::PlayMakerFSM).GetMethod("DoCoroutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.IEnumerator) }, null);
        private static readonly MethodBase ___OnDisable = typeof(global::PlayMakerFSM).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___OnDestroy = typeof(global::PlayMakerFSM).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___OnApplicationQuit = typeof(global::PlayMakerFSM).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___OnDrawGizmos = typeof(global::PlayMakerFSM).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        /// <summary>
        /// SetState is matched by its single string parameter, which the delegates below name
        /// stateName.
        /// </summary>
        private static readonly MethodBase ___SetState = typeof(global::PlayMakerFSM).GetMethod("SetState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
        /// <summary>
        /// ChangeState has two overloads, so the name alone would be ambiguous for GetMethod. The
        /// type array selects the FsmEvent overload here and the string overload on the next line,
        /// and the _FsmEvent and _string suffixes keep their fields and events apart.
        /// </summary>
        private static readonly MethodBase ___ChangeState_FsmEvent = typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null);
        private static readonly MethodBase ___ChangeState_string = typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
        private static readonly MethodBase ___SendEvent = typeof(global::PlayMakerFSM).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
        private static readonly MethodBase ___SendRemoteFsmEvent = typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEvent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
        /// <summary>
        /// Parameter order in the array matters: two strings, eventName then eventData, matching
        /// the delegate parameters further down.
        /// </summary>
        private static readonly MethodBase ___SendRemoteFsmEventWithData = typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEventWithData", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null);
        /// <summary>
        /// BroadcastEvent is searched with Static instead of Instance; an Instance search would not
        /// find a static method. Like ChangeState, it has a string and an FsmEvent overload told
        /// apart by the type array.
        /// </summary>
        private static readonly MethodBase ___BroadcastEvent_string = typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
        private static readonly MethodBase ___BroadcastEvent_FsmEvent = typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null);
        private static readonly MethodBase ___OnBecameVisible = typeof(global::PlayMakerFSM).GetMethod("OnBecameVisible", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___OnBecameInvisible = typeof(global::PlayMakerFSM).GetMethod("OnBecameInvisible", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___OnServerInitialized = typeof(global::PlayMakerFSM).GetMethod("OnServerInitialized", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___OnConnectedToServer = typeof(global::PlayMakerFSM).GetMethod("OnConnectedToServer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        /// <summary>
        /// The parameter is the UnityEngine.NetworkMessageInfo struct, so this lookup depends on
        /// that type being present in the referenced UnityEngine assembly.
        /// </summary>
        private static readonly MethodBase ___OnNetworkInstantiate = typeof(global::PlayMakerFSM).GetMethod("OnNetworkInstantiate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.NetworkMessageInfo) }, null);
        /// <summary>
        /// Two parameters in order, a BitStream and then a NetworkMessageInfo; both must match for
        /// the method to be found.
        /// </summary>
        private static readonly MethodBase ___OnSerializeNetworkView = typeof(global::PlayMakerFSM).GetMethod("OnSerializeNetworkView", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.BitStream), typeof(global::UnityEngine.NetworkMessageInfo) }, null);
        /// <summary>
        /// NetworkSyncVariables is static and takes the stream plus the FSM's variable set, so its
        /// delegates carry no self argument.
        /// </summary>
        private static readonly MethodBase ___NetworkSyncVariables = typeof(global::PlayMakerFSM).GetMethod("NetworkSyncVariables", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.BitStream), typeof(global::HutongGames.PlayMaker.FsmVariables) }, null);
        private static readonly MethodBase ___OnMasterServerEvent = typeof(global::PlayMakerFSM).GetMethod("OnMasterServerEvent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.MasterServerEvent) }, null);
        private static readonly MethodBase ___OnBeforeSerialize = typeof(global::PlayMakerFSM).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        private static readonly MethodBase ___OnAfterDeserialize = typeof(global::PlayMakerFSM).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null);
        /// <summary>
        /// GetConstructor with Instance and an empty type array finds the parameterless instance
        /// constructor; hooking it lets a handler act whenever a PlayMakerFSM object is
        /// constructed.
        /// </summary>
        private static readonly MethodBase ___ctor = typeof(global::PlayMakerFSM).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null);

        /// <summary>
        /// The orig_ shape for an instance method takes the target object first as self, followed
        /// by the method's own parameters in order. A handler receives a delegate of this type and
        /// calls it to continue to the hooked method. EditorBrowsable(Never) only hides the type
        /// from completion lists; it stays fully usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::PlayMakerFSM self);
        /// <summary>
        /// A handler has this shape: orig first, then the same arguments orig takes. For example,
        /// (orig, self) =&gt; { orig(self); } keeps the normal behavior, while returning without
        /// calling orig skips the original Reset for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::PlayMakerFSM self);
        /// <summary>
        /// The event has custom accessors and no backing delegate field, so it cannot be raised
        /// from here and only += and -= are possible. Subscribing registers a detour instead of
        /// adding to an invocation list.
        /// </summary>
        public static event hook_Reset Reset {
            // A detour belongs to the method, not to one object, so a handler added here runs for
            // every PlayMakerFSM instance; a handler that should affect one FSM has to test self
            // and otherwise just call orig.
            add => HookEndpointManager.Add<hook_Reset>(___Reset, value);
            // Removal should pass the same delegate that was added. Two separate lambdas with
            // identical bodies are different delegates, so keep a reference to the handler in a
            // field or variable if it will be removed later.
            remove => HookEndpointManager.Remove<hook_Reset>(___Reset, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::PlayMakerFSM self);
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(___Awake, value);
            remove => HookEndpointManager.Remove<hook_Awake>(___Awake, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Preprocess(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Preprocess(orig_Preprocess orig, global::PlayMakerFSM self);
        /// <summary>
        /// Preprocess takes no arguments besides the instance, so its handler shape is the same as
        /// for Reset and Awake.
        /// </summary>
        public static event hook_Preprocess Preprocess {
            add => HookEndpointManager.Add<hook_Preprocess>(___Preprocess, value);
            remove => HookEndpointManager.Remove<hook_Preprocess>(___Preprocess, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::PlayMakerFSM self);
        /// <summary>
        /// Init follows the same instance-method pattern; handlers for Init, InitTemplate and
        /// InitFsm each see only their own method, so hooking one does not hook the others.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(___Init, value);
            remove => HookEndpointManager.Remove<hook_Init>(___Init, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitTemplate(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitTemplate(orig_InitTemplate orig, global::PlayMakerFSM self);
        public static event hook_InitTemplate InitTemplate {
            add => HookEndpointManager.Add<hook_InitTemplate>(___InitTemplate, value);
            remove => HookEndpointManager.Remove<hook_InitTemplate>(___InitTemplate, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitFsm(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitFsm(orig_InitFsm orig, global::PlayMakerFSM self);
        public static event hook_InitFsm InitFsm {
            add => HookEndpointManager.Add<hook_InitFsm>(___InitFsm, value);
            remove => HookEndpointManager.Remove<hook_InitFsm>(___InitFsm, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddEventHandlerComponents(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddEventHandlerComponents(orig_AddEventHandlerComponents orig, global::PlayMakerFSM self);
        public static event hook_AddEventHandlerComponents AddEventHandlerComponents {
            add => HookEndpointManager.Add<hook_AddEventHandlerComponents>(___AddEventHandlerComponents, value);
            remove => HookEndpointManager.Remove<hook_AddEventHandlerComponents>(___AddEventHandlerComponents, value);
        }
        /// <summary>
        /// The template argument follows self, so a handler can pass a different FsmTemplate to
        /// orig and the original method then works with that one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFsmTemplate(global::PlayMakerFSM self, global::FsmTemplate template);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFsmTemplate(orig_SetFsmTemplate orig, global::PlayMakerFSM self, global::FsmTemplate template);
        public static event hook_SetFsmTemplate SetFsmTemplate {
            add => HookEndpointManager.Add<hook_SetFsmTemplate>(___SetFsmTemplate, value);
            remove => HookEndpointManager.Remove<hook_SetFsmTemplate>(___SetFsmTemplate, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::PlayMakerFSM self);
        /// <summary>
        /// Start is a Unity message on the hooked type; the handler runs wherever Unity invokes it
        /// on an instance.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(___Start, value);
            remove => HookEndpointManager.Remove<hook_Start>(___Start, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::PlayMakerFSM self);
        /// <summary>
        /// Unity calls OnEnable every time the object is enabled, so this handler can run more than
        /// once for the same instance; code that must run only once per FSM needs its own guard.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(___OnEnable, value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(___OnEnable, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::PlayMakerFSM self);
        /// <summary>
        /// Update runs once per frame for each enabled instance, so a handler here runs that many
        /// times per frame and anything slow in it is multiplied by the number of active FSMs.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(___Update, value);
            remove => HookEndpointManager.Remove<hook_Update>(___Update, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::PlayMakerFSM self);
        /// <summary>
        /// LateUpdate is called by Unity after the frame's Update calls, so a handler here sees
        /// state already changed by Update.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => HookEndpointManager.Add<hook_LateUpdate>(___LateUpdate, value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(___LateUpdate, value);
        }
        /// <summary>
        /// Unlike the void targets, DoCoroutine returns an IEnumerator, so orig_DoCoroutine returns
        /// one as well; routine is the enumerator handed to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_DoCoroutine(global::PlayMakerFSM self, global::System.Collections.IEnumerator routine);
        /// <summary>
        /// A handler must return an IEnumerator, and the caller of DoCoroutine receives whatever it
        /// returns. Returning orig(self, routine) keeps the default result, while returning a
        /// different enumerator replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_DoCoroutine(orig_DoCoroutine orig, global::PlayMakerFSM self, global::System.Collections.IEnumerator routine);
        public static event hook_DoCoroutine DoCoroutine {
            add => HookEndpointManager.Add<hook_DoCoroutine>(___DoCoroutine, value);
            remove => HookEndpointManager.Remove<hook_DoCoroutine>(___DoCoroutine, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::PlayMakerFSM self);
        /// <summary>
        /// OnDisable and OnDestroy follow the same parameterless pattern; a handler that must see
        /// teardown of an FSM can hook either one.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(___OnDisable, value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(___OnDisable, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PlayMakerFSM self);
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(___OnDestroy, value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(___OnDestroy, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnApplicationQuit(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::PlayMakerFSM self);
        public static event hook_OnApplicationQuit OnApplicationQuit {
            add => HookEndpointManager.Add<hook_OnApplicationQuit>(___OnApplicationQuit, value);
            remove => HookEndpointManager.Remove<hook_OnApplicationQuit>(___OnApplicationQuit, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrawGizmos(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::PlayMakerFSM self);
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(___OnDrawGizmos, value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(___OnDrawGizmos, value);
        }
        /// <summary>
        /// stateName is passed through unchanged unless the handler passes a different string to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetState(global::PlayMakerFSM self, string stateName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetState(orig_SetState orig, global::PlayMakerFSM self, string stateName);
        public static event hook_SetState SetState {
            add => HookEndpointManager.Add<hook_SetState>(___SetState, value);
            remove => HookEndpointManager.Remove<hook_SetState>(___SetState, value);
        }
        /// <summary>
        /// This pair matches the FsmEvent overload of ChangeState; a handler added to
        /// ChangeState_string below does not see calls made through this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChangeState_FsmEvent(global::PlayMakerFSM self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeState_FsmEvent(orig_ChangeState_FsmEvent orig, global::PlayMakerFSM self, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        public static event hook_ChangeState_FsmEvent ChangeState_FsmEvent {
            add => HookEndpointManager.Add<hook_ChangeState_FsmEvent>(___ChangeState_FsmEvent, value);
            remove => HookEndpointManager.Remove<hook_ChangeState_FsmEvent>(___ChangeState_FsmEvent, value);
        }
        /// <summary>
        /// The string parameter is named eventName here, and it is the value a handler sees and may
        /// replace before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChangeState_string(global::PlayMakerFSM self, string eventName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ChangeState_string(orig_ChangeState_string orig, global::PlayMakerFSM self, string eventName);
        public static event hook_ChangeState_string ChangeState_string {
            add => HookEndpointManager.Add<hook_ChangeState_string>(___ChangeState_string, value);
            remove => HookEndpointManager.Remove<hook_ChangeState_string>(___ChangeState_string, value);
        }
        /// <summary>
        /// A handler can filter events by name, for example (orig, self, name) =&gt; { if (name ==
        /// "QUIT") return; orig(self, name); } drops only the QUIT event and passes every other
        /// name on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendEvent(global::PlayMakerFSM self, string eventName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendEvent(orig_SendEvent orig, global::PlayMakerFSM self, string eventName);
        public static event hook_SendEvent SendEvent {
            add => HookEndpointManager.Add<hook_SendEvent>(___SendEvent, value);
            remove => HookEndpointManager.Remove<hook_SendEvent>(___SendEvent, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendRemoteFsmEvent(global::PlayMakerFSM self, string eventName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendRemoteFsmEvent(orig_SendRemoteFsmEvent orig, global::PlayMakerFSM self, string eventName);
        public static event hook_SendRemoteFsmEvent SendRemoteFsmEvent {
            add => HookEndpointManager.Add<hook_SendRemoteFsmEvent>(___SendRemoteFsmEvent, value);
            remove => HookEndpointManager.Remove<hook_SendRemoteFsmEvent>(___SendRemoteFsmEvent, value);
        }
        /// <summary>
        /// The two strings arrive in lookup order, eventName first and eventData second; swapping
        /// them when calling orig would pass the data as the event name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendRemoteFsmEventWithData(global::PlayMakerFSM self, string eventName, string eventData);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendRemoteFsmEventWithData(orig_SendRemoteFsmEventWithData orig, global::PlayMakerFSM self, string eventName, string eventData);
        public static event hook_SendRemoteFsmEventWithData SendRemoteFsmEventWithData {
            add => HookEndpointManager.Add<hook_SendRemoteFsmEventWithData>(___SendRemoteFsmEventWithData, value);
            remove => HookEndpointManager.Remove<hook_SendRemoteFsmEventWithData>(___SendRemoteFsmEventWithData, value);
        }
        /// <summary>
        /// A static target has no instance, so orig_BroadcastEvent_string takes only the event name
        /// and hook_BroadcastEvent_string only orig plus that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BroadcastEvent_string(string fsmEventName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BroadcastEvent_string(orig_BroadcastEvent_string orig, string fsmEventName);
        /// <summary>
        /// Because BroadcastEvent is static, a handler here cannot filter by FSM instance; it sees
        /// every call through the string overload.
        /// </summary>
        public static event hook_BroadcastEvent_string BroadcastEvent_string {
            add => HookEndpointManager.Add<hook_BroadcastEvent_string>(___BroadcastEvent_string, value);
            remove => HookEndpointManager.Remove<hook_BroadcastEvent_string>(___BroadcastEvent_string, value);
        }
        /// <summary>
        /// Matches the static FsmEvent overload; calls through the string overload are seen only by
        /// BroadcastEvent_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BroadcastEvent_FsmEvent(global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BroadcastEvent_FsmEvent(orig_BroadcastEvent_FsmEvent orig, global::HutongGames.PlayMaker.FsmEvent fsmEvent);
        public static event hook_BroadcastEvent_FsmEvent BroadcastEvent_FsmEvent {
            add => HookEndpointManager.Add<hook_BroadcastEvent_FsmEvent>(___BroadcastEvent_FsmEvent, value);
            remove => HookEndpointManager.Remove<hook_BroadcastEvent_FsmEvent>(___BroadcastEvent_FsmEvent, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBecameVisible(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBecameVisible(orig_OnBecameVisible orig, global::PlayMakerFSM self);
        /// <summary>
        /// Unity calls OnBecameVisible and OnBecameInvisible when a renderer on the object changes
        /// visibility, so these handlers run on those transitions, not every frame.
        /// </summary>
        public static event hook_OnBecameVisible OnBecameVisible {
            add => HookEndpointManager.Add<hook_OnBecameVisible>(___OnBecameVisible, value);
            remove => HookEndpointManager.Remove<hook_OnBecameVisible>(___OnBecameVisible, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBecameInvisible(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBecameInvisible(orig_OnBecameInvisible orig, global::PlayMakerFSM self);
        public static event hook_OnBecameInvisible OnBecameInvisible {
            add => HookEndpointManager.Add<hook_OnBecameInvisible>(___OnBecameInvisible, value);
            remove => HookEndpointManager.Remove<hook_OnBecameInvisible>(___OnBecameInvisible, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnServerInitialized(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnServerInitialized(orig_OnServerInitialized orig, global::PlayMakerFSM self);
        public static event hook_OnServerInitialized OnServerInitialized {
            add => HookEndpointManager.Add<hook_OnServerInitialized>(___OnServerInitialized, value);
            remove => HookEndpointManager.Remove<hook_OnServerInitialized>(___OnServerInitialized, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnConnectedToServer(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnConnectedToServer(orig_OnConnectedToServer orig, global::PlayMakerFSM self);
        public static event hook_OnConnectedToServer OnConnectedToServer {
            add => HookEndpointManager.Add<hook_OnConnectedToServer>(___OnConnectedToServer, value);
            remove => HookEndpointManager.Remove<hook_OnConnectedToServer>(___OnConnectedToServer, value);
        }
        /// <summary>
        /// info is a struct passed by value, so changes a handler makes to its own copy affect the
        /// original method only if that copy is passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnNetworkInstantiate(global::PlayMakerFSM self, global::UnityEngine.NetworkMessageInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnNetworkInstantiate(orig_OnNetworkInstantiate orig, global::PlayMakerFSM self, global::UnityEngine.NetworkMessageInfo info);
        public static event hook_OnNetworkInstantiate OnNetworkInstantiate {
            add => HookEndpointManager.Add<hook_OnNetworkInstantiate>(___OnNetworkInstantiate, value);
            remove => HookEndpointManager.Remove<hook_OnNetworkInstantiate>(___OnNetworkInstantiate, value);
        }
        /// <summary>
        /// stream and info follow self in that order, matching the type array used for the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSerializeNetworkView(global::PlayMakerFSM self, global::UnityEngine.BitStream stream, global::UnityEngine.NetworkMessageInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSerializeNetworkView(orig_OnSerializeNetworkView orig, global::PlayMakerFSM self, global::UnityEngine.BitStream stream, global::UnityEngine.NetworkMessageInfo info);
        public static event hook_OnSerializeNetworkView OnSerializeNetworkView {
            add => HookEndpointManager.Add<hook_OnSerializeNetworkView>(___OnSerializeNetworkView, value);
            remove => HookEndpointManager.Remove<hook_OnSerializeNetworkView>(___OnSerializeNetworkView, value);
        }
        /// <summary>
        /// Static like BroadcastEvent: no self, only the stream and the FsmVariables to be
        /// synchronized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NetworkSyncVariables(global::UnityEngine.BitStream stream, global::HutongGames.PlayMaker.FsmVariables variables);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NetworkSyncVariables(orig_NetworkSyncVariables orig, global::UnityEngine.BitStream stream, global::HutongGames.PlayMaker.FsmVariables variables);
        /// <summary>
        /// A handler here sees every call to the static NetworkSyncVariables regardless of which
        /// FSM the variables belong to.
        /// </summary>
        public static event hook_NetworkSyncVariables NetworkSyncVariables {
            add => HookEndpointManager.Add<hook_NetworkSyncVariables>(___NetworkSyncVariables, value);
            remove => HookEndpointManager.Remove<hook_NetworkSyncVariables>(___NetworkSyncVariables, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMasterServerEvent(global::PlayMakerFSM self, global::UnityEngine.MasterServerEvent masterServerEvent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMasterServerEvent(orig_OnMasterServerEvent orig, global::PlayMakerFSM self, global::UnityEngine.MasterServerEvent masterServerEvent);
        public static event hook_OnMasterServerEvent OnMasterServerEvent {
            add => HookEndpointManager.Add<hook_OnMasterServerEvent>(___OnMasterServerEvent, value);
            remove => HookEndpointManager.Remove<hook_OnMasterServerEvent>(___OnMasterServerEvent, value);
        }
        /// <summary>
        /// OnBeforeSerialize and OnAfterDeserialize have no parameters; handlers receive only orig
        /// and the instance being serialized or deserialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBeforeSerialize(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::PlayMakerFSM self);
        public static event hook_OnBeforeSerialize OnBeforeSerialize {
            add => HookEndpointManager.Add<hook_OnBeforeSerialize>(___OnBeforeSerialize, value);
            remove => HookEndpointManager.Remove<hook_OnBeforeSerialize>(___OnBeforeSerialize, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAfterDeserialize(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::PlayMakerFSM self);
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            add => HookEndpointManager.Add<hook_OnAfterDeserialize>(___OnAfterDeserialize, value);
            remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>(___OnAfterDeserialize, value);
        }
        /// <summary>
        /// For the constructor, self is the object being constructed; calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PlayMakerFSM self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::PlayMakerFSM self);
        /// <summary>
        /// Backed by the ConstructorInfo from GetConstructor; adding a handler affects every later
        /// construction of a PlayMakerFSM until it is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(___ctor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(___ctor, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
