/*
 * Lets callers attach or detach MonoMod IL manipulators on StartGameEventTrigger's public
 * constructor and three of its public methods. Each member is resolved by reflection in both the
 * add and the remove accessor, then handed to HookEndpointManager.Modify or Unmodify respectively.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace IL
{
	public static class StartGameEventTrigger
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.StartGameEventTrigger.hook_ctor>(typeof(global::StartGameEventTrigger).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartGameEventTrigger.hook_ctor>(typeof(global::StartGameEventTrigger).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// OnSubmit is resolved by its BaseEventData parameter and OnPointerClick by its
		/// PointerEventData parameter, both types from UnityEngine.EventSystems. The exact
		/// parameter type decides which overload is rewritten, so each array must match its
		/// target's signature.
		/// </summary>
		public static event ILContext.Manipulator OnSubmit
		{
			add
			{
				HookEndpointManager.Modify<On.StartGameEventTrigger.hook_OnSubmit>(typeof(global::StartGameEventTrigger).GetMethod("OnSubmit", new Type[]
				{
					typeof(BaseEventData)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartGameEventTrigger.hook_OnSubmit>(typeof(global::StartGameEventTrigger).GetMethod("OnSubmit", new Type[]
				{
					typeof(BaseEventData)
				}), value);
			}
		}

		public static event ILContext.Manipulator OnPointerClick
		{
			add
			{
				HookEndpointManager.Modify<On.StartGameEventTrigger.hook_OnPointerClick>(typeof(global::StartGameEventTrigger).GetMethod("OnPointerClick", new Type[]
				{
					typeof(PointerEventData)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartGameEventTrigger.hook_OnPointerClick>(typeof(global::StartGameEventTrigger).GetMethod("OnPointerClick", new Type[]
				{
					typeof(PointerEventData)
				}), value);
			}
		}

		/// <summary>
		/// IsFulfilled matches only as a public instance or static method that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator IsFulfilled
		{
			add
			{
				HookEndpointManager.Modify<On.StartGameEventTrigger.hook_IsFulfilled>(typeof(global::StartGameEventTrigger).GetMethod("IsFulfilled", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StartGameEventTrigger.hook_IsFulfilled>(typeof(global::StartGameEventTrigger).GetMethod("IsFulfilled", new Type[0]), value);
			}
		}
	}
}
