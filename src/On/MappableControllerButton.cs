/*
 * Lets other code wrap the constructor and methods of the game's MappableControllerButton type by
 * subscribing to events of the same names. Each event's add accessor finds the target member by
 * reflection and passes it, with the handler, to HookEndpointManager, which installs the detour.
 * The remove accessor repeats the same lookup and takes that handler off again. A handler receives
 * an orig delegate, the instance and any arguments, and calling orig runs the wrapped body, so a
 * handler that never calls it replaces that body for that call. No state is kept here; the
 * registry of attached hooks lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On
{
	/// <summary>
	/// The static class has the same name as the hooked type, so inside this namespace the target
	/// is reached only through global::, which every signature below uses.
	/// </summary>
	public static class MappableControllerButton
	{
		/// <summary>
		/// Each orig_ delegate mirrors the target's signature with the instance as the first
		/// parameter; EditorBrowsable(Never) keeps these helper types out of editor completion
		/// lists while leaving them usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MappableControllerButton self);

		/// <summary>
		/// Each hook_ delegate takes the matching orig_ delegate first, followed by the same
		/// instance and arguments, so the handler decides whether, when and with which arguments
		/// the wrapped body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetBinding(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetBinding(orig_GetBinding orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ListenForNewButton(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ListenForNewButton(orig_ListenForNewButton orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowCurrentBinding(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowCurrentBinding(orig_ShowCurrentBinding orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AbortRebind(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AbortRebind(orig_AbortRebind orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopActionListening(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopActionListening(orig_StopActionListening orig, global::MappableControllerButton self);

		/// <summary>
		/// This is the only pair with a non-void result. The bool that a hook_OnBindingFound
		/// handler returns becomes the result seen by callers of OnBindingFound, so a handler must
		/// return orig's result to keep the normal outcome.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnBindingFound(global::MappableControllerButton self, PlayerAction action, BindingSource binding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnBindingFound(orig_OnBindingFound orig, global::MappableControllerButton self, PlayerAction action, BindingSource binding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBindingAdded(global::MappableControllerButton self, PlayerAction action, BindingSource binding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBindingAdded(orig_OnBindingAdded orig, global::MappableControllerButton self, PlayerAction action, BindingSource binding);

		/// <summary>
		/// The third argument carries InControl's rejection reason, which reaches the wrapped body
		/// unchanged unless a handler passes a different value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBindingRejected(global::MappableControllerButton self, PlayerAction action, BindingSource binding, BindingSourceRejectionType rejection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBindingRejected(orig_OnBindingRejected orig, global::MappableControllerButton self, PlayerAction action, BindingSource binding, BindingSourceRejectionType rejection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSubmit(global::MappableControllerButton self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmit(orig_OnSubmit orig, global::MappableControllerButton self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::MappableControllerButton self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::MappableControllerButton self, PointerEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCancel(global::MappableControllerButton self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCancel(orig_OnCancel orig, global::MappableControllerButton self, BaseEventData eventData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopListeningForNewButton(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopListeningForNewButton(orig_StopListeningForNewButton orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupUnmappableButtons(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupUnmappableButtons(orig_SetupUnmappableButtons orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupBindingListenOptions(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupBindingListenOptions(orig_SetupBindingListenOptions orig, global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupRefs(global::MappableControllerButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupRefs(orig_SetupRefs orig, global::MappableControllerButton self);

		/// <summary>
		/// Subscribing with += hooks the parameterless constructor, so the handler runs each time
		/// an instance is built through it, before or after orig as the handler chooses.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty type array selects the constructor with no parameters, and this
				// GetConstructor overload searches public instance constructors only.
				HookEndpointManager.Add<hook_ctor>(typeof(global::MappableControllerButton).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal repeats the lookup and detaches only a delegate equal to one that was
				// added. A new lambda with the same body is a different delegate, so keep the
				// instance you subscribed with.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::MappableControllerButton).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				// Instance | NonPublic with an empty parameter list matches a non-public
				// parameterless Start; the null binder and null modifiers leave default binding in
				// place.
				HookEndpointManager.Add<hook_Start>(typeof(global::MappableControllerButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::MappableControllerButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::MappableControllerButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MappableControllerButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_GetBinding GetBinding
		{
			add
			{
				HookEndpointManager.Add<hook_GetBinding>(typeof(global::MappableControllerButton).GetMethod("GetBinding", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetBinding>(typeof(global::MappableControllerButton).GetMethod("GetBinding", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The two-argument GetMethod overload used from here through OnCancel searches public
		/// members only. Each of these targets must therefore be public for the lookup to find it,
		/// unlike the NonPublic lookups above and below.
		/// </summary>
		public static event hook_ListenForNewButton ListenForNewButton
		{
			add
			{
				HookEndpointManager.Add<hook_ListenForNewButton>(typeof(global::MappableControllerButton).GetMethod("ListenForNewButton", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ListenForNewButton>(typeof(global::MappableControllerButton).GetMethod("ListenForNewButton", new Type[0]), value);
			}
		}

		public static event hook_ShowCurrentBinding ShowCurrentBinding
		{
			add
			{
				HookEndpointManager.Add<hook_ShowCurrentBinding>(typeof(global::MappableControllerButton).GetMethod("ShowCurrentBinding", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShowCurrentBinding>(typeof(global::MappableControllerButton).GetMethod("ShowCurrentBinding", new Type[0]), value);
			}
		}

		public static event hook_AbortRebind AbortRebind
		{
			add
			{
				HookEndpointManager.Add<hook_AbortRebind>(typeof(global::MappableControllerButton).GetMethod("AbortRebind", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AbortRebind>(typeof(global::MappableControllerButton).GetMethod("AbortRebind", new Type[0]), value);
			}
		}

		public static event hook_StopActionListening StopActionListening
		{
			add
			{
				HookEndpointManager.Add<hook_StopActionListening>(typeof(global::MappableControllerButton).GetMethod("StopActionListening", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopActionListening>(typeof(global::MappableControllerButton).GetMethod("StopActionListening", new Type[0]), value);
			}
		}

		/// <summary>
		/// Adding a handler here can change whether a found binding is accepted, since the
		/// handler's bool replaces the wrapped method's result.
		/// </summary>
		public static event hook_OnBindingFound OnBindingFound
		{
			add
			{
				// Listing PlayerAction and BindingSource selects the method by its parameter
				// types, and the handler receives the same action and binding that the caller
				// passed.
				HookEndpointManager.Add<hook_OnBindingFound>(typeof(global::MappableControllerButton).GetMethod("OnBindingFound", new Type[2]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnBindingFound>(typeof(global::MappableControllerButton).GetMethod("OnBindingFound", new Type[2]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}), value);
			}
		}

		public static event hook_OnBindingAdded OnBindingAdded
		{
			add
			{
				// OnBindingAdded takes the same two argument types as OnBindingFound but returns
				// nothing, so its handler has no result to forward.
				HookEndpointManager.Add<hook_OnBindingAdded>(typeof(global::MappableControllerButton).GetMethod("OnBindingAdded", new Type[2]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnBindingAdded>(typeof(global::MappableControllerButton).GetMethod("OnBindingAdded", new Type[2]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}), value);
			}
		}

		public static event hook_OnBindingRejected OnBindingRejected
		{
			add
			{
				// The three types must appear in the declared parameter order; a different order
				// or count would describe a different signature.
				HookEndpointManager.Add<hook_OnBindingRejected>(typeof(global::MappableControllerButton).GetMethod("OnBindingRejected", new Type[3]
				{
					typeof(PlayerAction),
					typeof(BindingSource),
					typeof(BindingSourceRejectionType)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnBindingRejected>(typeof(global::MappableControllerButton).GetMethod("OnBindingRejected", new Type[3]
				{
					typeof(PlayerAction),
					typeof(BindingSource),
					typeof(BindingSourceRejectionType)
				}), value);
			}
		}

		public static event hook_OnSubmit OnSubmit
		{
			add
			{
				// The handler receives the submit event data before orig does, so it can read that
				// data or skip the original handling for that event.
				HookEndpointManager.Add<hook_OnSubmit>(typeof(global::MappableControllerButton).GetMethod("OnSubmit", new Type[1] { typeof(BaseEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::MappableControllerButton).GetMethod("OnSubmit", new Type[1] { typeof(BaseEventData) }), value);
			}
		}

		public static event hook_OnPointerClick OnPointerClick
		{
			add
			{
				// This lookup names PointerEventData rather than BaseEventData, matching the
				// parameter type that hook_OnPointerClick passes on to orig.
				HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::MappableControllerButton).GetMethod("OnPointerClick", new Type[1] { typeof(PointerEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::MappableControllerButton).GetMethod("OnPointerClick", new Type[1] { typeof(PointerEventData) }), value);
			}
		}

		public static event hook_OnCancel OnCancel
		{
			add
			{
				HookEndpointManager.Add<hook_OnCancel>(typeof(global::MappableControllerButton).GetMethod("OnCancel", new Type[1] { typeof(BaseEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnCancel>(typeof(global::MappableControllerButton).GetMethod("OnCancel", new Type[1] { typeof(BaseEventData) }), value);
			}
		}

		/// <summary>
		/// This method is looked up as non-public, while ListenForNewButton is looked up as public.
		/// Each accessor pairs its binding flags with the access of its own target.
		/// </summary>
		public static event hook_StopListeningForNewButton StopListeningForNewButton
		{
			add
			{
				HookEndpointManager.Add<hook_StopListeningForNewButton>(typeof(global::MappableControllerButton).GetMethod("StopListeningForNewButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StopListeningForNewButton>(typeof(global::MappableControllerButton).GetMethod("StopListeningForNewButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The three Setup events from here to the end use the same non-public, parameterless
		/// lookup as Start, and each hooks a distinct method by name.
		/// </summary>
		public static event hook_SetupUnmappableButtons SetupUnmappableButtons
		{
			add
			{
				HookEndpointManager.Add<hook_SetupUnmappableButtons>(typeof(global::MappableControllerButton).GetMethod("SetupUnmappableButtons", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetupUnmappableButtons>(typeof(global::MappableControllerButton).GetMethod("SetupUnmappableButtons", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_SetupBindingListenOptions SetupBindingListenOptions
		{
			add
			{
				HookEndpointManager.Add<hook_SetupBindingListenOptions>(typeof(global::MappableControllerButton).GetMethod("SetupBindingListenOptions", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetupBindingListenOptions>(typeof(global::MappableControllerButton).GetMethod("SetupBindingListenOptions", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetupRefs follows the same pattern. The lookup string must match the method name
		/// exactly, since it is resolved at runtime only when a handler is added or removed.
		/// </summary>
		public static event hook_SetupRefs SetupRefs
		{
			add
			{
				HookEndpointManager.Add<hook_SetupRefs>(typeof(global::MappableControllerButton).GetMethod("SetupRefs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetupRefs>(typeof(global::MappableControllerButton).GetMethod("SetupRefs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
