/*
 * Lets callers rewrite the IL bodies of methods on the game's PlayMakerFSM type by attaching
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds one target
 * method, or the parameterless constructor, by reflection and passes it to
 * HookEndpointManager.Modify with the manipulator; the remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument on each call is the matching On.PlayMakerFSM hook delegate
 * type for that same method. No state is kept here, so the reflection lookup runs again on every
 * += and -=, and detaching only works when the lookup finds the same method that attaching found.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

namespace IL {

	/// <summary>
	/// The class shares its name with the type it targets, so inside it a bare PlayMakerFSM means
	/// this static class. That is why every target type is written with global::
	/// (global::PlayMakerFSM, global::FsmTemplate, global::HutongGames...); dropping the prefix
	/// would make typeof point at this class, and the lookups would find nothing.
	/// </summary>
	public static class PlayMakerFSM {
		/// <summary>
		/// The add and remove accessors in each event follow one shape: look up a single method on
		/// global::PlayMakerFSM by name, binding flags and exact parameter types, then pass it to
		/// HookEndpointManager together with the manipulator in value.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// Public, NonPublic and Instance together let the lookup reach private instance
			// methods as well as public ones. The empty Type array only matches an overload with
			// no parameters, so the name alone never picks the method.
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_Reset>(typeof(global::PlayMakerFSM).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// The remove accessor must build the same lookup as add, with the same name, flags and
			// Type array, or Unmodify is called for a different method than the one Modify
			// changed. Pass the same manipulator instance to -= that was passed to +=, since value
			// is the only thing handed over.
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_Reset>(typeof(global::PlayMakerFSM).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Every subscription and unsubscription repeats the GetMethod call, so frequent attach and
		/// detach pays the reflection cost each time.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_Awake>(typeof(global::PlayMakerFSM).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_Awake>(typeof(global::PlayMakerFSM).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Like the other parameterless targets, this lookup matches only an overload with no
		/// parameters. An overload of Preprocess that takes arguments would not be picked up by
		/// this event.
		/// </summary>
		public static event ILContext.Manipulator Preprocess {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_Preprocess>(typeof(global::PlayMakerFSM).GetMethod("Preprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_Preprocess>(typeof(global::PlayMakerFSM).GetMethod("Preprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Init is found by exact name. Reflection name matching is case-sensitive unless
		/// IgnoreCase is added to the flags, and it is not added here.
		/// </summary>
		public static event ILContext.Manipulator Init {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_Init>(typeof(global::PlayMakerFSM).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_Init>(typeof(global::PlayMakerFSM).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Only a parameterless InitTemplate matches. If the target's signature gains a parameter,
		/// GetMethod returns null instead of a close match.
		/// </summary>
		public static event ILContext.Manipulator InitTemplate {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_InitTemplate>(typeof(global::PlayMakerFSM).GetMethod("InitTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_InitTemplate>(typeof(global::PlayMakerFSM).GetMethod("InitTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// InitFsm follows the same instance, parameterless lookup pattern as the events above.
		/// </summary>
		public static event ILContext.Manipulator InitFsm {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_InitFsm>(typeof(global::PlayMakerFSM).GetMethod("InitFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_InitFsm>(typeof(global::PlayMakerFSM).GetMethod("InitFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// AddEventHandlerComponents is matched as a parameterless instance method, like the
		/// lifecycle-named targets around it.
		/// </summary>
		public static event ILContext.Manipulator AddEventHandlerComponents {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_AddEventHandlerComponents>(typeof(global::PlayMakerFSM).GetMethod("AddEventHandlerComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_AddEventHandlerComponents>(typeof(global::PlayMakerFSM).GetMethod("AddEventHandlerComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// This target takes one parameter, so the Type array holds typeof(global::FsmTemplate).
		/// The global:: prefix keeps the lookup tied to the top-level FsmTemplate type.
		/// </summary>
		public static event ILContext.Manipulator SetFsmTemplate {
			// The parameter list must match the target exactly. For example, a method taking a
			// subclass of FsmTemplate would not match this array.
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_SetFsmTemplate>(typeof(global::PlayMakerFSM).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FsmTemplate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_SetFsmTemplate>(typeof(global::PlayMakerFSM).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FsmTemplate) }, null), value);
		}
		/// <summary>
		/// Start is matched with no parameters. The hook delegate type named in the generic
		/// argument must describe this same method, or add and remove will disagree with the method
		/// being changed.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_Start>(typeof(global::PlayMakerFSM).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_Start>(typeof(global::PlayMakerFSM).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnEnable uses the shared instance, no-argument pattern, so a static OnEnable would not
		/// be found with these flags.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnEnable>(typeof(global::PlayMakerFSM).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnEnable>(typeof(global::PlayMakerFSM).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Update is matched only by the no-argument instance signature, like Start and OnEnable.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_Update>(typeof(global::PlayMakerFSM).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_Update>(typeof(global::PlayMakerFSM).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// LateUpdate follows the same lookup as Update, differing only in the name string.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_LateUpdate>(typeof(global::PlayMakerFSM).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_LateUpdate>(typeof(global::PlayMakerFSM).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// DoCoroutine takes an IEnumerator, which is the non-generic System.Collections interface.
		/// That is why that namespace is imported, and a parameter typed IEnumerator&lt;T&gt; would
		/// not match.
		/// </summary>
		public static event ILContext.Manipulator DoCoroutine {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_DoCoroutine>(typeof(global::PlayMakerFSM).GetMethod("DoCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerator) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_DoCoroutine>(typeof(global::PlayMakerFSM).GetMethod("DoCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IEnumerator) }, null), value);
		}
		/// <summary>
		/// OnDisable is looked up as a parameterless instance method, mirroring OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnDisable>(typeof(global::PlayMakerFSM).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnDisable>(typeof(global::PlayMakerFSM).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnDestroy uses the shared parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnDestroy>(typeof(global::PlayMakerFSM).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnDestroy>(typeof(global::PlayMakerFSM).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnApplicationQuit uses the same parameterless instance lookup as the other targets named
		/// after events.
		/// </summary>
		public static event ILContext.Manipulator OnApplicationQuit {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnApplicationQuit>(typeof(global::PlayMakerFSM).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnApplicationQuit>(typeof(global::PlayMakerFSM).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnDrawGizmos is matched with no parameters and instance binding only.
		/// </summary>
		public static event ILContext.Manipulator OnDrawGizmos {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnDrawGizmos>(typeof(global::PlayMakerFSM).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnDrawGizmos>(typeof(global::PlayMakerFSM).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// SetState is resolved by its single string parameter. The Type array is what ties this
		/// event to that one overload of the name.
		/// </summary>
		public static event ILContext.Manipulator SetState {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_SetState>(typeof(global::PlayMakerFSM).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_SetState>(typeof(global::PlayMakerFSM).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// ChangeState has at least two overloads, so the event name carries a suffix naming the
		/// parameter type. This one selects the overload taking HutongGames.PlayMaker.FsmEvent, and
		/// the suffixed On hook type must refer to the same overload.
		/// </summary>
		public static event ILContext.Manipulator ChangeState_FsmEvent {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_ChangeState_FsmEvent>(typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_ChangeState_FsmEvent>(typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
		}
		/// <summary>
		/// This is the string overload of ChangeState. It shares its name with the event above, so
		/// only the Type array keeps the two subscriptions on separate methods.
		/// </summary>
		public static event ILContext.Manipulator ChangeState_string {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_ChangeState_string>(typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_ChangeState_string>(typeof(global::PlayMakerFSM).GetMethod("ChangeState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// SendEvent is matched with one string parameter. An overload with a different parameter
		/// list would need its own event.
		/// </summary>
		public static event ILContext.Manipulator SendEvent {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_SendEvent>(typeof(global::PlayMakerFSM).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_SendEvent>(typeof(global::PlayMakerFSM).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// SendRemoteFsmEvent also takes one string and is looked up exactly like SendEvent apart
		/// from the name.
		/// </summary>
		public static event ILContext.Manipulator SendRemoteFsmEvent {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_SendRemoteFsmEvent>(typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_SendRemoteFsmEvent>(typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// The order of the two string types in the array follows the parameter order of the
		/// target. With two identical types, only the count tells this method apart from a
		/// one-string overload.
		/// </summary>
		public static event ILContext.Manipulator SendRemoteFsmEventWithData {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_SendRemoteFsmEventWithData>(typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEventWithData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_SendRemoteFsmEventWithData>(typeof(global::PlayMakerFSM).GetMethod("SendRemoteFsmEventWithData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
		}
		/// <summary>
		/// BroadcastEvent is looked up with Static instead of Instance. With the Instance flag,
		/// GetMethod would skip a static method and return null. The suffix separates this string
		/// overload from the FsmEvent one.
		/// </summary>
		public static event ILContext.Manipulator BroadcastEvent_string {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_BroadcastEvent_string>(typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_BroadcastEvent_string>(typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// This is the FsmEvent overload of the static BroadcastEvent. The Static flag and the Type
		/// array must both match, or add and remove resolve to a different overload or to nothing.
		/// </summary>
		public static event ILContext.Manipulator BroadcastEvent_FsmEvent {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_BroadcastEvent_FsmEvent>(typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_BroadcastEvent_FsmEvent>(typeof(global::PlayMakerFSM).GetMethod("BroadcastEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), value);
		}
		/// <summary>
		/// OnBecameVisible uses the shared parameterless instance lookup.
		/// </summary>
		public static event ILContext.Manipulator OnBecameVisible {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnBecameVisible>(typeof(global::PlayMakerFSM).GetMethod("OnBecameVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnBecameVisible>(typeof(global::PlayMakerFSM).GetMethod("OnBecameVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnBecameInvisible mirrors OnBecameVisible and differs only in the name string.
		/// </summary>
		public static event ILContext.Manipulator OnBecameInvisible {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnBecameInvisible>(typeof(global::PlayMakerFSM).GetMethod("OnBecameInvisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnBecameInvisible>(typeof(global::PlayMakerFSM).GetMethod("OnBecameInvisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnServerInitialized is matched as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator OnServerInitialized {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnServerInitialized>(typeof(global::PlayMakerFSM).GetMethod("OnServerInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnServerInitialized>(typeof(global::PlayMakerFSM).GetMethod("OnServerInitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnConnectedToServer uses the same parameterless instance pattern as OnServerInitialized.
		/// </summary>
		public static event ILContext.Manipulator OnConnectedToServer {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnConnectedToServer>(typeof(global::PlayMakerFSM).GetMethod("OnConnectedToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnConnectedToServer>(typeof(global::PlayMakerFSM).GetMethod("OnConnectedToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The single parameter is UnityEngine's NetworkMessageInfo, resolved through the
		/// UnityEngine using directive rather than a global:: name.
		/// </summary>
		public static event ILContext.Manipulator OnNetworkInstantiate {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnNetworkInstantiate>(typeof(global::PlayMakerFSM).GetMethod("OnNetworkInstantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkMessageInfo) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnNetworkInstantiate>(typeof(global::PlayMakerFSM).GetMethod("OnNetworkInstantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkMessageInfo) }, null), value);
		}
		/// <summary>
		/// The parameter order is BitStream first, then NetworkMessageInfo. Swapping them in the
		/// array would make the lookup miss.
		/// </summary>
		public static event ILContext.Manipulator OnSerializeNetworkView {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnSerializeNetworkView>(typeof(global::PlayMakerFSM).GetMethod("OnSerializeNetworkView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BitStream), typeof(NetworkMessageInfo) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnSerializeNetworkView>(typeof(global::PlayMakerFSM).GetMethod("OnSerializeNetworkView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BitStream), typeof(NetworkMessageInfo) }, null), value);
		}
		/// <summary>
		/// NetworkSyncVariables is static, so Static replaces Instance in the flags. Its two
		/// parameters, BitStream and HutongGames.PlayMaker.FsmVariables, must appear in this order.
		/// </summary>
		public static event ILContext.Manipulator NetworkSyncVariables {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_NetworkSyncVariables>(typeof(global::PlayMakerFSM).GetMethod("NetworkSyncVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BitStream), typeof(global::HutongGames.PlayMaker.FsmVariables) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_NetworkSyncVariables>(typeof(global::PlayMakerFSM).GetMethod("NetworkSyncVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BitStream), typeof(global::HutongGames.PlayMaker.FsmVariables) }, null), value);
		}
		/// <summary>
		/// OnMasterServerEvent takes UnityEngine's MasterServerEvent as its only parameter.
		/// </summary>
		public static event ILContext.Manipulator OnMasterServerEvent {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnMasterServerEvent>(typeof(global::PlayMakerFSM).GetMethod("OnMasterServerEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MasterServerEvent) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnMasterServerEvent>(typeof(global::PlayMakerFSM).GetMethod("OnMasterServerEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MasterServerEvent) }, null), value);
		}
		/// <summary>
		/// OnBeforeSerialize is matched as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator OnBeforeSerialize {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnBeforeSerialize>(typeof(global::PlayMakerFSM).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnBeforeSerialize>(typeof(global::PlayMakerFSM).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnAfterDeserialize pairs with OnBeforeSerialize and uses the identical lookup apart from
		/// the name.
		/// </summary>
		public static event ILContext.Manipulator OnAfterDeserialize {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_OnAfterDeserialize>(typeof(global::PlayMakerFSM).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_OnAfterDeserialize>(typeof(global::PlayMakerFSM).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The constructor has no name to search by, so GetConstructor is used with the Instance
		/// flag and an empty Type array, which selects only the parameterless instance constructor.
		/// A static constructor would not match these flags.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.PlayMakerFSM.hook_ctor>(typeof(global::PlayMakerFSM).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerFSM.hook_ctor>(typeof(global::PlayMakerFSM).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
