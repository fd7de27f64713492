/*
 * Lets other code run its own handlers around methods of the game's
 * BossDoorChallengeUIBindingButton and of its two nested delegate types, by subscribing to static
 * events here. Each event's add accessor finds the target constructor or method through reflection
 * with an exact parameter list, then hands it and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove. Each hookable
 * member has an orig_ delegate with the member's signature plus the instance, and a hook_ delegate
 * that takes that orig_ first, so a handler decides whether and when the original body runs.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using UnityEngine;
using System.Runtime.CompilerServices;
using On;
using System.Reflection;
using UnityEngine.UI;

namespace On;

public static partial class BossDoorChallengeUIBindingButton {
	/// <summary>
	/// Hooks the public parameterless constructor. GetConstructor with an empty Type array matches
	/// only a constructor that takes no arguments, and the handler receives the already allocated
	/// instance as self.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_ctor ctor {
		// Inside namespace On, the bare name BossDoorChallengeUIBindingButton resolves to this
		// static class. The global:: prefix is what makes typeof reach the game type, so the
		// reflection target depends on keeping that prefix.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
		// Removal looks the constructor up again instead of caching it. It detaches only when
		// given the same delegate instance that was added; a new lambda with identical code is a
		// different instance and will not match.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
	}

	/// <summary>
	/// Awake is found with Instance | NonPublic, so the lookup matches only a non-public instance
	/// method with no parameters; a public Awake would not be found with these flags.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_Awake Awake {
		// Unity calls Awake once per component instance, so adding this handler after an object
		// has woken has no effect on that object.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Reset is looked up with GetMethod(name, Type[]) and no binding flags. That overload searches
	/// public members only, so this event expects a public Reset with no parameters.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_Reset Reset {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
	}

	/// <summary>
	/// OnDisable uses the same non-public instance lookup as Awake. Unity can call it many times
	/// over an object's life, once each time it is disabled, and the handler runs on every such
	/// call.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_OnDisable OnDisable {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// OnSubmit is matched by its single BaseEventData parameter. The handler receives that event
	/// data and chooses what to pass on to orig, which may be the same object or another one.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_OnSubmit OnSubmit {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_OnSubmit>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnSubmit", new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_OnSubmit>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnSubmit", new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
	}

	/// <summary>
	/// SetAllSelected resolves as a public method with exactly one bool parameter, which reaches
	/// the handler as flag.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_SetAllSelected SetAllSelected {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_SetAllSelected>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAllSelected", new global::System.Type[1] { typeof(bool) }), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_SetAllSelected>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAllSelected", new global::System.Type[1] { typeof(bool) }), (global::System.Delegate)value);
	}

	/// <summary>
	/// SetAnimSizeDelayed is non-public and takes a string and then a float. The Type array must
	/// list them in that order, or the lookup will not match the method.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_SetAnimSizeDelayed SetAnimSizeDelayed {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_SetAnimSizeDelayed>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAnimSizeDelayed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
		{
			typeof(string),
			typeof(float)
		}, null), (global::System.Delegate)value);
		// The type list here has to stay identical to the one in add, because Remove can detach
		// only the detour registered against the method that Add resolved.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_SetAnimSizeDelayed>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAnimSizeDelayed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
		{
			typeof(string),
			typeof(float)
		}, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// OnCancel has the same BaseEventData signature as OnSubmit but is a distinct method, so
	/// hooking one leaves the other untouched.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_OnCancel OnCancel {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_OnCancel>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnCancel", new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_OnCancel>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnCancel", new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
	}

	/// <summary>
	/// OnPointerClick is matched on PointerEventData, not BaseEventData. The array must name this
	/// more specific type, because GetMethod compares parameter types exactly.
	/// </summary>
	public static event BossDoorChallengeUIBindingButton.hook_OnPointerClick OnPointerClick {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.hook_OnPointerClick>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnPointerClick", new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.hook_OnPointerClick>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnPointerClick", new global::System.Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
	}

	public static partial class OnSelectionEvent {
		/// <summary>
		/// OnSelectionEvent is a delegate type nested in the game class. Its constructor takes an
		/// object and an IntPtr, the target and method pointer every .NET delegate is built from,
		/// so this handler runs whenever an instance of that delegate type is created.
		/// </summary>
		public static event BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetConstructor(new global::System.Type[2]
			{
				typeof(object),
				typeof(global::System.IntPtr)
			}), (global::System.Delegate)value);
			// The constructor signature listed here must match the one in add exactly, or the
			// detour attached by add cannot be found to remove.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetConstructor(new global::System.Type[2]
			{
				typeof(object),
				typeof(global::System.IntPtr)
			}), (global::System.Delegate)value);
		}

		/// <summary>
		/// Invoke takes no parameters and returns void, as orig_Invoke shows, so a handler here
		/// runs when the delegate is called through Invoke with no arguments.
		/// </summary>
		public static event BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_Invoke Invoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("Invoke", new global::System.Type[0]), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("Invoke", new global::System.Type[0]), (global::System.Delegate)value);
		}

		/// <summary>
		/// BeginInvoke and EndInvoke are the asynchronous pair that .NET delegate types declare.
		/// BeginInvoke takes a callback and a state object and returns the IAsyncResult that
		/// EndInvoke later consumes.
		/// </summary>
		public static event BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_BeginInvoke BeginInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("BeginInvoke", new global::System.Type[2]
			{
				typeof(global::System.AsyncCallback),
				typeof(object)
			}), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("BeginInvoke", new global::System.Type[2]
			{
				typeof(global::System.AsyncCallback),
				typeof(object)
			}), (global::System.Delegate)value);
		}

		/// <summary>
		/// EndInvoke is matched by its IAsyncResult parameter and returns void, because Invoke
		/// itself returns nothing.
		/// </summary>
		public static event BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_EndInvoke EndInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("EndInvoke", new global::System.Type[1] { typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("EndInvoke", new global::System.Type[1] { typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
		/// public and can still be named as handler types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, global::System.AsyncCallback asyncCallback, object obj);
		/// <summary>
		/// A hook_BeginInvoke handler must return an IAsyncResult, normally the one it got from
		/// calling orig, because the caller passes that value on to EndInvoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, global::System.AsyncCallback asyncCallback, object obj);
		/// <summary>
		/// orig_ctor receives the target object and method pointer. A handler can inspect them, or
		/// pass different ones, before the delegate instance is initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, object obj, global::System.IntPtr intPtr);
		/// <summary>
		/// A hook_ctor handler that never calls orig leaves the delegate instance uninitialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, object obj, global::System.IntPtr intPtr);
		/// <summary>
		/// orig_EndInvoke passes the IAsyncResult through so that the original completion logic can
		/// finish the pending call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, global::System.IAsyncResult iAsyncResult);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, global::System.IAsyncResult iAsyncResult);
		/// <summary>
		/// Calling orig_Invoke with self runs the delegate's original invocation, including
		/// whatever method it was bound to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::BossDoorChallengeUIBindingButton.OnSelectionEvent self);
		/// <summary>
		/// A hook_Invoke handler can run code before or after orig, or skip orig to suppress the
		/// call entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::BossDoorChallengeUIBindingButton.OnSelectionEvent self);
	}

	public static partial class OnCancelEvent {
		/// <summary>
		/// OnCancelEvent mirrors OnSelectionEvent member for member. The two types are separate
		/// targets, so each needs its own subscriptions.
		/// </summary>
		public static event BossDoorChallengeUIBindingButton.OnCancelEvent.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.OnCancelEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetConstructor(new global::System.Type[2]
			{
				typeof(object),
				typeof(global::System.IntPtr)
			}), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.OnCancelEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetConstructor(new global::System.Type[2]
			{
				typeof(object),
				typeof(global::System.IntPtr)
			}), (global::System.Delegate)value);
		}

		/// <summary>
		/// This hook runs when an OnCancelEvent instance is invoked with no arguments; it does not
		/// fire for OnSelectionEvent.
		/// </summary>
		public static event BossDoorChallengeUIBindingButton.OnCancelEvent.hook_Invoke Invoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.OnCancelEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("Invoke", new global::System.Type[0]), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.OnCancelEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("Invoke", new global::System.Type[0]), (global::System.Delegate)value);
		}

		/// <summary>
		/// BeginInvoke is resolved by an AsyncCallback parameter followed by an object, in that
		/// order.
		/// </summary>
		public static event BossDoorChallengeUIBindingButton.OnCancelEvent.hook_BeginInvoke BeginInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.OnCancelEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("BeginInvoke", new global::System.Type[2]
			{
				typeof(global::System.AsyncCallback),
				typeof(object)
			}), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.OnCancelEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("BeginInvoke", new global::System.Type[2]
			{
				typeof(global::System.AsyncCallback),
				typeof(object)
			}), (global::System.Delegate)value);
		}

		/// <summary>
		/// Remove must pass the same delegate instance that was added to EndInvoke.
		/// </summary>
		public static event BossDoorChallengeUIBindingButton.OnCancelEvent.hook_EndInvoke EndInvoke {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BossDoorChallengeUIBindingButton.OnCancelEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("EndInvoke", new global::System.Type[1] { typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BossDoorChallengeUIBindingButton.OnCancelEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("EndInvoke", new global::System.Type[1] { typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
		}
		/// <summary>
		/// hook_BeginInvoke on this type follows the same return rule as on OnSelectionEvent: hand
		/// back the IAsyncResult that EndInvoke will expect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossDoorChallengeUIBindingButton.OnCancelEvent self, global::System.AsyncCallback asyncCallback, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossDoorChallengeUIBindingButton.OnCancelEvent self, global::System.AsyncCallback asyncCallback, object obj);
		/// <summary>
		/// As with OnSelectionEvent, orig_ctor here carries the target object and method pointer
		/// the delegate will be bound to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossDoorChallengeUIBindingButton.OnCancelEvent self, object obj, global::System.IntPtr intPtr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeUIBindingButton.OnCancelEvent self, object obj, global::System.IntPtr intPtr);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::BossDoorChallengeUIBindingButton.OnCancelEvent self, global::System.IAsyncResult iAsyncResult);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossDoorChallengeUIBindingButton.OnCancelEvent self, global::System.IAsyncResult iAsyncResult);
		/// <summary>
		/// orig_Invoke takes only self, because the delegate type it hooks has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::BossDoorChallengeUIBindingButton.OnCancelEvent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::BossDoorChallengeUIBindingButton.OnCancelEvent self);
	}

	/// <summary>
	/// hook_cctor receives only orig, because a static constructor has no instance. The runtime
	/// runs a static constructor at most once per type, so such a hook can observe it only if it is
	/// in place before the type is first used.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// orig_cctor takes no arguments; invoking it runs the type's original static initialisation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	/// <summary>
	/// Invoking orig_Awake runs the original Awake body for self; a handler that never calls it
	/// skips that body entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::BossDoorChallengeUIBindingButton self);
	/// <summary>
	/// hook_Awake is the handler shape for the Awake event: orig first, then the component
	/// instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::BossDoorChallengeUIBindingButton self);
	/// <summary>
	/// orig_ctor runs the original constructor body on an instance that has already been allocated.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::BossDoorChallengeUIBindingButton self);
	/// <summary>
	/// A hook_ctor handler can act before or after orig; code placed after it sees fields in the
	/// state the constructor leaves them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::BossDoorChallengeUIBindingButton self);
	/// <summary>
	/// orig_OnCancel forwards the instance and its BaseEventData to the original cancel handling.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnCancel(global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
	/// <summary>
	/// A hook_OnCancel handler that does not call orig stops the original cancel handling for that
	/// event.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnCancel(orig_OnCancel orig, global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
	/// <summary>
	/// orig_OnDisable takes only self, matching the parameterless non-public method found by the
	/// OnDisable event.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::BossDoorChallengeUIBindingButton self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::BossDoorChallengeUIBindingButton self);
	/// <summary>
	/// orig_OnPointerClick takes the PointerEventData for the click, the same argument type used in
	/// the reflection lookup.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnPointerClick(global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
	/// <summary>
	/// The handler receives the click data before the original sees it, and may pass a different
	/// object to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
	/// <summary>
	/// orig_OnSubmit forwards the instance and its BaseEventData to the original submit handling.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnSubmit(global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnSubmit(orig_OnSubmit orig, global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
	/// <summary>
	/// orig_Reset takes only self, matching the public parameterless Reset.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::BossDoorChallengeUIBindingButton self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::BossDoorChallengeUIBindingButton self);
	/// <summary>
	/// orig_SetAllSelected passes flag through unchanged unless the handler supplies a different
	/// bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetAllSelected(global::BossDoorChallengeUIBindingButton self, bool flag);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetAllSelected(orig_SetAllSelected orig, global::BossDoorChallengeUIBindingButton self, bool flag);
	/// <summary>
	/// orig_SetAnimSizeDelayed keeps the string-then-float order that the reflection lookup for
	/// this method depends on.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetAnimSizeDelayed(global::BossDoorChallengeUIBindingButton self, string str, float value);
	/// <summary>
	/// A hook_SetAnimSizeDelayed handler can change str or value before calling orig, or not call
	/// it at all.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetAnimSizeDelayed(orig_SetAnimSizeDelayed orig, global::BossDoorChallengeUIBindingButton self, string str, float value);
}
