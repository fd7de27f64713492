/*
 * Provides On-style hooks that let a handler wrap StartGameEventTrigger's constructor and three of
 * its public methods. Each event's add accessor looks the member up by reflection and passes the
 * hook to HookEndpointManager.Add. The remove accessor repeats that lookup for
 * HookEndpointManager.Remove, so a handler can only be removed with the same delegate instance
 * that was added. The nested delegate pairs define what a handler receives: the orig continuation,
 * the instance, and the original arguments.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On
{
	public static partial class StartGameEventTrigger
	{
		public static event StartGameEventTrigger.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<StartGameEventTrigger.hook_ctor>(typeof(global::StartGameEventTrigger).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<StartGameEventTrigger.hook_ctor>(typeof(global::StartGameEventTrigger).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// A hook on OnSubmit runs in place of the original method for each submit event. It
		/// decides whether the original handling happens at all by calling or skipping orig, and it
		/// may pass different event data to orig.
		/// </summary>
		public static event StartGameEventTrigger.hook_OnSubmit OnSubmit
		{
			add
			{
				HookEndpointManager.Add<StartGameEventTrigger.hook_OnSubmit>(typeof(global::StartGameEventTrigger).GetMethod("OnSubmit", new Type[]
				{
					typeof(BaseEventData)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<StartGameEventTrigger.hook_OnSubmit>(typeof(global::StartGameEventTrigger).GetMethod("OnSubmit", new Type[]
				{
					typeof(BaseEventData)
				}), value);
			}
		}

		/// <summary>
		/// OnPointerClick is resolved by its PointerEventData parameter. A hook can read the
		/// pointer data before deciding whether to forward the click to orig.
		/// </summary>
		public static event StartGameEventTrigger.hook_OnPointerClick OnPointerClick
		{
			add
			{
				HookEndpointManager.Add<StartGameEventTrigger.hook_OnPointerClick>(typeof(global::StartGameEventTrigger).GetMethod("OnPointerClick", new Type[]
				{
					typeof(PointerEventData)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<StartGameEventTrigger.hook_OnPointerClick>(typeof(global::StartGameEventTrigger).GetMethod("OnPointerClick", new Type[]
				{
					typeof(PointerEventData)
				}), value);
			}
		}

		/// <summary>
		/// IsFulfilled is looked up as a public method with no parameters, and the same empty Type
		/// array is used in both accessors so that Add and Remove target the same method.
		/// </summary>
		public static event StartGameEventTrigger.hook_IsFulfilled IsFulfilled
		{
			add
			{
				HookEndpointManager.Add<StartGameEventTrigger.hook_IsFulfilled>(typeof(global::StartGameEventTrigger).GetMethod("IsFulfilled", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<StartGameEventTrigger.hook_IsFulfilled>(typeof(global::StartGameEventTrigger).GetMethod("IsFulfilled", new Type[0]), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::StartGameEventTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::StartGameEventTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IsFulfilled(global::StartGameEventTrigger self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsFulfilled(orig_IsFulfilled orig, global::StartGameEventTrigger self);
		/// <summary>
		/// The pointer and submit delegate pairs place the event data after self, in the same
		/// position the original methods take it, so a hook forwards it to orig unchanged unless it
		/// substitutes its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::StartGameEventTrigger self, PointerEventData pointerEventData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::StartGameEventTrigger self, PointerEventData pointerEventData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSubmit(global::StartGameEventTrigger self, BaseEventData baseEventData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSubmit(orig_OnSubmit orig, global::StartGameEventTrigger self, BaseEventData baseEventData);
	}
}
