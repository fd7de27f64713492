/*
 * Lets callers edit the IL of the game's MappableControllerButton methods. Each static event here
 * stands for one of its methods. Adding an ILContext.Manipulator to an event finds that method by
 * reflection and passes both to HookEndpointManager.Modify, and removing the manipulator repeats
 * the lookup and calls Unmodify. The generic argument on each call is the matching delegate type
 * from On.MappableControllerButton, which ties the edit to that method's hook endpoint. The class
 * keeps no state, so the target is looked up again on every add and remove.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;
using Mono.Cecil;
using Mono.Cecil.Cil;
using InControl;
using UnityEngine;
using UnityEngine.UI;
using System.CodeDom;
using MonoMod.Cil;
using Language;
using TMPro;
using UnityEngine.EventSystems;

namespace IL
{
	/// <summary>
	/// Being static, it lets code anywhere subscribe, for example IL.MappableControllerButton.Start
	/// += manipulator, to edit the one shared method body of the game class.
	/// </summary>
	public static class MappableControllerButton
	{
		/// <summary>
		/// GetConstructor with an empty Type array and no binding flags matches only a public
		/// constructor that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
        {
			// value is the manipulator being subscribed, and Modify attaches it to the constructor
			// body under the hook_ctor endpoint.
			add
            {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_ctor>(typeof(global::MappableControllerButton).GetConstructor(new Type[0]), value);
			}
			remove
            {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_ctor>(typeof(global::MappableControllerButton).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Start, OnEnable and GetBinding are non-public instance methods, so the lookup needs
		/// BindingFlags.Instance | BindingFlags.NonPublic. The overload with a null binder and null
		/// modifiers exists only to pass those flags together with the empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.MappableControllerButton.hook_Start>(typeof(global::MappableControllerButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Remove repeats the add lookup exactly so that Unmodify gets the same method that
			// Modify got. A manipulator should be removed through the same event it was added to.
			remove
			{
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_Start>(typeof(global::MappableControllerButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.MappableControllerButton.hook_OnEnable>(typeof(global::MappableControllerButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnEnable>(typeof(global::MappableControllerButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetBinding
		{
			add
			{
				HookEndpointManager.Modify<On.MappableControllerButton.hook_GetBinding>(typeof(global::MappableControllerButton).GetMethod("GetBinding", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_GetBinding>(typeof(global::MappableControllerButton).GetMethod("GetBinding", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMethod(string, Type[]) without flags searches public methods only.
		/// ListenForNewButton, ShowCurrentBinding, AbortRebind and StopActionListening must
		/// therefore stay public on the game class for these events to find them.
		/// </summary>
		public static event ILContext.Manipulator ListenForNewButton
		{
			add
			{
				HookEndpointManager.Modify<On.MappableControllerButton.hook_ListenForNewButton>(typeof(global::MappableControllerButton).GetMethod("ListenForNewButton", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_ListenForNewButton>(typeof(global::MappableControllerButton).GetMethod("ListenForNewButton", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator ShowCurrentBinding
		{
			add
			{
				HookEndpointManager.Modify<On.MappableControllerButton.hook_ShowCurrentBinding>(typeof(global::MappableControllerButton).GetMethod("ShowCurrentBinding", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_ShowCurrentBinding>(typeof(global::MappableControllerButton).GetMethod("ShowCurrentBinding", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator AbortRebind
		{
			add
			{
				HookEndpointManager.Modify<On.MappableControllerButton.hook_AbortRebind>(typeof(global::MappableControllerButton).GetMethod("AbortRebind", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_AbortRebind>(typeof(global::MappableControllerButton).GetMethod("AbortRebind", new Type[0]), value);
			}
		}

		/// <summary>
		/// StopActionListening is looked up as a public method, unlike StopListeningForNewButton
		/// further down, which needs the non-public flags.
		/// </summary>
		public static event ILContext.Manipulator StopActionListening {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_StopActionListening>(typeof(global::MappableControllerButton).GetMethod("StopActionListening", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_StopActionListening>(typeof(global::MappableControllerButton).GetMethod("StopActionListening", new Type[0]), value);
			}
		}

		/// <summary>
		/// The Type array picks the overload that takes (PlayerAction, BindingSource) in that
		/// order. Both types come from InControl, and OnBindingAdded below uses the same signature.
		/// </summary>
		public static event ILContext.Manipulator OnBindingFound {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_OnBindingFound>(typeof(global::MappableControllerButton).GetMethod("OnBindingFound", new Type[]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnBindingFound>(typeof(global::MappableControllerButton).GetMethod("OnBindingFound", new Type[]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}), value);
			}
		}

		public static event ILContext.Manipulator OnBindingAdded {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_OnBindingAdded>(typeof(global::MappableControllerButton).GetMethod("OnBindingAdded", new Type[]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnBindingAdded>(typeof(global::MappableControllerButton).GetMethod("OnBindingAdded", new Type[]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}), value);
			}
		}

		/// <summary>
		/// A rejection carries a third argument, BindingSourceRejectionType, so the array has three
		/// entries. With only two, the lookup would ask for a different overload.
		/// </summary>
		public static event ILContext.Manipulator OnBindingRejected {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_OnBindingRejected>(typeof(global::MappableControllerButton).GetMethod("OnBindingRejected", new Type[]
				{
					typeof(PlayerAction),
					typeof(BindingSource),
					typeof(BindingSourceRejectionType)
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnBindingRejected>(typeof(global::MappableControllerButton).GetMethod("OnBindingRejected", new Type[]
				{
					typeof(PlayerAction),
					typeof(BindingSource),
					typeof(BindingSourceRejectionType)
				}), value);
			}
		}

		/// <summary>
		/// OnSubmit and OnCancel take BaseEventData from UnityEngine.EventSystems. Each array names
		/// the declared parameter type of its handler.
		/// </summary>
		public static event ILContext.Manipulator OnSubmit {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_OnSubmit>(typeof(global::MappableControllerButton).GetMethod("OnSubmit", new Type[]
				{
					typeof(BaseEventData)
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnSubmit>(typeof(global::MappableControllerButton).GetMethod("OnSubmit", new Type[]
				{
					typeof(BaseEventData)
				}), value);
			}
		}

		/// <summary>
		/// Looks up the overload that takes a PointerEventData argument, not BaseEventData as in
		/// OnSubmit and OnCancel.
		/// </summary>
		public static event ILContext.Manipulator OnPointerClick {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_OnPointerClick>(typeof(global::MappableControllerButton).GetMethod("OnPointerClick", new Type[]
				{
					typeof(PointerEventData)
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnPointerClick>(typeof(global::MappableControllerButton).GetMethod("OnPointerClick", new Type[]
				{
					typeof(PointerEventData)
				}), value);
			}
		}

		public static event ILContext.Manipulator OnCancel {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_OnCancel>(typeof(global::MappableControllerButton).GetMethod("OnCancel", new Type[]
				{
					typeof(BaseEventData)
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_OnCancel>(typeof(global::MappableControllerButton).GetMethod("OnCancel", new Type[]
				{
					typeof(BaseEventData)
				}), value);
			}
		}

		/// <summary>
		/// From here to the end the targets are non-public again, so the flags come back.
		/// StopListeningForNewButton, SetupUnmappableButtons, SetupBindingListenOptions and
		/// SetupRefs all take no arguments.
		/// </summary>
		public static event ILContext.Manipulator StopListeningForNewButton {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_StopListeningForNewButton>(typeof(global::MappableControllerButton).GetMethod("StopListeningForNewButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_StopListeningForNewButton>(typeof(global::MappableControllerButton).GetMethod("StopListeningForNewButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetupUnmappableButtons {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_SetupUnmappableButtons>(typeof(global::MappableControllerButton).GetMethod("SetupUnmappableButtons", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_SetupUnmappableButtons>(typeof(global::MappableControllerButton).GetMethod("SetupUnmappableButtons", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetupBindingListenOptions {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_SetupBindingListenOptions>(typeof(global::MappableControllerButton).GetMethod("SetupBindingListenOptions", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_SetupBindingListenOptions>(typeof(global::MappableControllerButton).GetMethod("SetupBindingListenOptions", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// SetupRefs follows the same add and remove pattern. Its name string must match the game
		/// method exactly, because GetMethod compares names case-sensitively by default.
		/// </summary>
		public static event ILContext.Manipulator SetupRefs {
			add {
				HookEndpointManager.Modify<On.MappableControllerButton.hook_SetupRefs>(typeof(global::MappableControllerButton).GetMethod("SetupRefs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MappableControllerButton.hook_SetupRefs>(typeof(global::MappableControllerButton).GetMethod("SetupRefs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
