/*
 * Exposes methods of UnityEngine.UI.SaveSlotButton, and its parameterless constructor, as static
 * C# events that attach or detach MonoMod runtime detours. Each add or remove accessor finds the
 * target member by reflection when it runs and passes that MethodBase with the handler to
 * HookEndpointManager.Add or HookEndpointManager.Remove. Handlers are typed by the hook_
 * delegates, which take an orig_ delegate first and then the call's instance and arguments.
 * Calling orig runs the original code, so a handler chooses whether it runs, when it runs, and
 * with which arguments. Unsubscribing passes the handler that was subscribed, through the same
 * lookup.
 */
using System;

namespace On.UnityEngine.UI
{
	/// <summary>
	/// The class has no fields, so it holds no state of its own; attached handlers are tracked by
	/// HookEndpointManager. Each event has a hook_ delegate for the handler and an orig_ delegate
	/// for calling through to the target. A new member to hook needs all three pieces, and the
	/// reflection lookup must match the target's visibility, static or instance kind, and exact
	/// parameter list.
	/// </summary>
	public static class SaveSlotButton
	{
		/// <summary>
		/// Targets the constructor. GetConstructor with an empty Type array matches only a public
		/// constructor with no parameters. The handler receives the object under construction as
		/// self, so any code it runs before calling orig sees the instance before the constructor
		/// body has run.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ctor ctor
		{
			add
			{
				// The lookup runs on every subscription and is not cached. Subscribing several
				// handlers repeats the reflection work each time, but it always resolves to the
				// same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ctor>(typeof(global::UnityEngine.UI.SaveSlotButton).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// Repeats the exact lookup used by add, so Remove is given the same constructor
				// that Add detoured. If the two lookups ever differed, the handler would stay
				// attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ctor>(typeof(global::UnityEngine.UI.SaveSlotButton).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is found with Instance | NonPublic, so only a non-public, parameterless instance
		/// Awake matches. A public Awake would not be found by this call. Unity calls Awake on the
		/// component itself, which means the hook fires from engine callbacks rather than from
		/// other game code.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_Awake Awake
		{
			add
			{
				// This five-argument GetMethod form takes a null binder (use the default), an
				// empty Type array (zero parameters) and null modifiers. The OnEnable, Start,
				// ReloadCorrupted, SetupNavs and ValidateDeselect lookups below use the same form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_Awake>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_Awake>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnable is a Unity message sent each time the component becomes enabled. A handler here
		/// can therefore run many times for one instance, not just once after Awake.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnEnable OnEnable
		{
			add
			{
				// Same Instance | NonPublic parameterless lookup as Awake. Only the method name
				// differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnEnable>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnEnable>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Start is a Unity message sent once to an enabled component before its first frame
		/// update, after Awake and OnEnable. A handler that calls orig and then acts sees the state
		/// Start leaves behind.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_Start Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_Start>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_Start>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Prepare is looked up with the two-argument GetMethod overload. That overload searches
		/// public members only, both instance and static. The parameter types must be exactly
		/// GameManager then bool, in that order. Its hook_ and orig_ delegates are declared at the
		/// end of the class.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_Prepare Prepare
		{
			add
			{
				// Order in this Type array matters. A method taking (bool, GameManager) would not
				// match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_Prepare>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Prepare", new global::System.Type[]
				{
					typeof(global::GameManager),
					typeof(bool)
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_Prepare>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Prepare", new global::System.Type[]
				{
					typeof(global::GameManager),
					typeof(bool)
				}), value);
			}
		}

		/// <summary>
		/// ClearCache is matched as a public method with no parameters, using the public-only
		/// overload. A non-public ClearCache would not be found.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ClearCache ClearCache
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearCache>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearCache", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearCache>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearCache", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// ChangeSaveFileState is non-public and takes one argument of the nested
		/// SaveSlotButton.SaveFileStates type. A handler can pass orig a different
		/// nextSaveFileState to redirect the state change, or skip orig to suppress it.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ChangeSaveFileState ChangeSaveFileState
		{
			add
			{
				// The Type array must list the nested type exactly. An overload taking any other
				// single parameter type would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ChangeSaveFileState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ChangeSaveFileState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.UI.SaveSlotButton.SaveFileStates)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ChangeSaveFileState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ChangeSaveFileState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.UI.SaveSlotButton.SaveFileStates)
				}, null), value);
			}
		}

		/// <summary>
		/// OnSubmit is matched as public and taking BaseEventData. The handler gets the same
		/// eventData object the caller passed, and can forward it to orig unchanged or act on it
		/// first.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnSubmit OnSubmit
		{
			add
			{
				// Uses the public-only two-argument GetMethod, like OnSelect and OnDeselect below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSubmit", new global::System.Type[]
				{
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSubmit", new global::System.Type[]
				{
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}), value);
			}
		}

		/// <summary>
		/// ReloadCorrupted is non-public, parameterless and returns IEnumerator. Whatever
		/// enumerator the handler returns is what the caller of the original receives. Returning
		/// orig(self) keeps the original sequence, and returning another enumerator replaces it.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ReloadCorrupted ReloadCorrupted
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ReloadCorrupted>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ReloadCorrupted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ReloadCorrupted>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ReloadCorrupted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnPointerClick takes PointerEventData rather than BaseEventData. The lookup matches only
		/// that exact parameter type, so its Type array differs from the submit, select and
		/// deselect events.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnPointerClick OnPointerClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnPointerClick", new global::System.Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnPointerClick", new global::System.Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}), value);
			}
		}

		/// <summary>
		/// OnSelect is a public method taking BaseEventData. Its handler signature matches
		/// OnSubmit's apart from the orig type.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnSelect OnSelect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSelect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSelect", new global::System.Type[]
				{
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnSelect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSelect", new global::System.Type[]
				{
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}), value);
			}
		}

		/// <summary>
		/// OnDeselect is a public method with a BaseEventData parameter. Hooking it affects every
		/// deselection routed through this method on any SaveSlotButton instance, since the detour
		/// applies to the method, not to one object.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_OnDeselect OnDeselect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnDeselect", new global::System.Type[]
				{
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnDeselect", new global::System.Type[]
				{
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}), value);
			}
		}

		/// <summary>
		/// ShowRelevantModeForSaveFileState is a public parameterless method. The handler receives
		/// only orig and self.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ShowRelevantModeForSaveFileState ShowRelevantModeForSaveFileState
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ShowRelevantModeForSaveFileState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ShowRelevantModeForSaveFileState", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ShowRelevantModeForSaveFileState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ShowRelevantModeForSaveFileState", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// HideSaveSlot is a public method with no parameters. Skipping orig in the handler means
		/// the original body does not run for that call.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_HideSaveSlot HideSaveSlot
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_HideSaveSlot>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("HideSaveSlot", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_HideSaveSlot>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("HideSaveSlot", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// ClearSavePrompt is public and parameterless, found with the public-only overload.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSavePrompt ClearSavePrompt
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSavePrompt>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSavePrompt", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSavePrompt>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSavePrompt", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// CancelClearSave is public and parameterless, with the same lookup shape as
		/// ClearSavePrompt and ClearSaveFile.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_CancelClearSave CancelClearSave
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_CancelClearSave>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("CancelClearSave", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_CancelClearSave>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("CancelClearSave", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// ClearSaveFile is public with no parameters. A handler that calls orig and then does work
		/// of its own runs that work after the original body has returned.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveFile ClearSaveFile
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveFile>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSaveFile", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveFile>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSaveFile", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// FadeInCanvasGroupAfterDelay is non-public, takes (float, CanvasGroup) in that order, and
		/// returns IEnumerator. A handler can change delay or cg before passing them to orig, for
		/// example sending 0f instead of 0.5f.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_FadeInCanvasGroupAfterDelay FadeInCanvasGroupAfterDelay
		{
			add
			{
				// Both parameter types are listed in declaration order. Listing CanvasGroup first
				// would make GetMethod find no match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_FadeInCanvasGroupAfterDelay>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("FadeInCanvasGroupAfterDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(float),
					typeof(global::UnityEngine.CanvasGroup)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_FadeInCanvasGroupAfterDelay>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("FadeInCanvasGroupAfterDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(float),
					typeof(global::UnityEngine.CanvasGroup)
				}, null), value);
			}
		}

		/// <summary>
		/// AnimateToSlotState is non-public and takes the nested SlotState type. Like the other
		/// IEnumerator targets, its hook must return an enumerator, which the caller then receives.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_AnimateToSlotState AnimateToSlotState
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_AnimateToSlotState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("AnimateToSlotState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.UI.SaveSlotButton.SlotState)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_AnimateToSlotState>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("AnimateToSlotState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.UI.SaveSlotButton.SlotState)
				}, null), value);
			}
		}

		/// <summary>
		/// PresentSaveSlot is non-public and takes a SaveStats argument. The handler can read or
		/// replace saveStats before calling orig.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_PresentSaveSlot PresentSaveSlot
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_PresentSaveSlot>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("PresentSaveSlot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::SaveStats)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_PresentSaveSlot>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("PresentSaveSlot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::SaveStats)
				}, null), value);
			}
		}

		/// <summary>
		/// SetupNavs is a non-public parameterless instance method, found with the same
		/// five-argument lookup as Awake.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_SetupNavs SetupNavs
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_SetupNavs>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("SetupNavs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_SetupNavs>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("SetupNavs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ValidateDeselect is non-public, parameterless and returns IEnumerator. Its lookup shape
		/// matches ReloadCorrupted's.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ValidateDeselect ValidateDeselect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The event is named ClearSaveCompleted, but the reflected name is "cnu". It is found with
		/// Static | NonPublic and one bool parameter, so an instance method with that name would
		/// not match.
		/// </summary>
		public static event global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveCompleted ClearSaveCompleted
		{
			add
			{
				// GetMethod returns null when no method matches this name, binding and parameter
				// list. The string and the flags must both fit the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveCompleted>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("cnu", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Repeats the static "cnu" lookup used in add, so Remove targets the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.SaveSlotButton.hook_ClearSaveCompleted>(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("cnu", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from code completion in editors that honor
		/// the attribute; it has no effect on compiling or running. The target is static, so there
		/// is no self parameter, and the handler gets only orig and didClear.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearSaveCompleted(global::On.UnityEngine.UI.SaveSlotButton.orig_ClearSaveCompleted orig, bool didClear);

		/// <summary>
		/// Returns IEnumerator because the target does. The handler's return value replaces the
		/// original's unless the handler returns what orig gives back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_AnimateToSlotState(global::On.UnityEngine.UI.SaveSlotButton.orig_AnimateToSlotState orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.UI.SaveSlotButton.SlotState nextState);

		/// <summary>
		/// Typical instance hook shape: orig first, then self, the SaveSlotButton the call was made
		/// on. Calling orig(self) runs the original Awake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.UnityEngine.UI.SaveSlotButton.orig_Awake orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Handler for CancelClearSave. Passing a different self to orig would run the original on
		/// that other instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelClearSave(global::On.UnityEngine.UI.SaveSlotButton.orig_CancelClearSave orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// nextSaveFileState arrives as the caller passed it, and the handler chooses what to
		/// forward to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChangeSaveFileState(global::On.UnityEngine.UI.SaveSlotButton.orig_ChangeSaveFileState orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.UI.SaveSlotButton.SaveFileStates nextSaveFileState);

		/// <summary>
		/// Parameterless instance hook for ClearCache.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearCache(global::On.UnityEngine.UI.SaveSlotButton.orig_ClearCache orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Parameterless instance hook for ClearSaveFile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearSaveFile(global::On.UnityEngine.UI.SaveSlotButton.orig_ClearSaveFile orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Parameterless instance hook for ClearSavePrompt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearSavePrompt(global::On.UnityEngine.UI.SaveSlotButton.orig_ClearSavePrompt orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// The parameter names delay and cg mirror the order float then CanvasGroup used in the
		/// reflection lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_FadeInCanvasGroupAfterDelay(global::On.UnityEngine.UI.SaveSlotButton.orig_FadeInCanvasGroupAfterDelay orig, global::UnityEngine.UI.SaveSlotButton self, float delay, global::UnityEngine.CanvasGroup cg);

		/// <summary>
		/// Parameterless instance hook for HideSaveSlot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HideSaveSlot(global::On.UnityEngine.UI.SaveSlotButton.orig_HideSaveSlot orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// eventData is the BaseEventData given to OnDeselect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeselect(global::On.UnityEngine.UI.SaveSlotButton.orig_OnDeselect orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		/// <summary>
		/// Runs on every enable of every instance while attached, as noted at the event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.UnityEngine.UI.SaveSlotButton.orig_OnEnable orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// eventData is typed PointerEventData here, unlike the BaseEventData of the submit, select
		/// and deselect hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerClick(global::On.UnityEngine.UI.SaveSlotButton.orig_OnPointerClick orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// eventData is the BaseEventData given to OnSelect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSelect(global::On.UnityEngine.UI.SaveSlotButton.orig_OnSelect orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		/// <summary>
		/// eventData is the BaseEventData given to OnSubmit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSubmit(global::On.UnityEngine.UI.SaveSlotButton.orig_OnSubmit orig, global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		/// <summary>
		/// saveStats is the SaveStats argument, which the handler can inspect or swap before
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PresentSaveSlot(global::On.UnityEngine.UI.SaveSlotButton.orig_PresentSaveSlot orig, global::UnityEngine.UI.SaveSlotButton self, global::SaveStats saveStats);

		/// <summary>
		/// Must return an IEnumerator. Returning null hands null to whatever called
		/// ReloadCorrupted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_ReloadCorrupted(global::On.UnityEngine.UI.SaveSlotButton.orig_ReloadCorrupted orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Parameterless instance hook for SetupNavs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupNavs(global::On.UnityEngine.UI.SaveSlotButton.orig_SetupNavs orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Parameterless instance hook for ShowRelevantModeForSaveFileState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowRelevantModeForSaveFileState(global::On.UnityEngine.UI.SaveSlotButton.orig_ShowRelevantModeForSaveFileState orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Parameterless instance hook for Start.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.UnityEngine.UI.SaveSlotButton.orig_Start orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Enumerator-returning hook for ValidateDeselect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_ValidateDeselect(global::On.UnityEngine.UI.SaveSlotButton.orig_ValidateDeselect orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// self is the instance being constructed, and orig(self) runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.UI.SaveSlotButton.orig_ctor orig, global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// The orig_ delegates mirror each target's own signature, with self first for instance
		/// methods. This one has no self because "cnu" is static.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearSaveCompleted(bool didClear);

		/// <summary>
		/// Calling this yields the original's IEnumerator for the given instance and nextState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_AnimateToSlotState(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.UI.SaveSlotButton.SlotState nextState);

		/// <summary>
		/// Invoking orig_Awake(self) runs the original Awake on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// orig_ delegate for CancelClearSave: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelClearSave(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Takes the state value to apply. The handler may pass one that differs from what it
		/// received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeSaveFileState(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.UI.SaveSlotButton.SaveFileStates nextSaveFileState);

		/// <summary>
		/// orig_ delegate for ClearCache: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearCache(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// orig_ delegate for ClearSaveFile: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearSaveFile(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// orig_ delegate for ClearSavePrompt: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearSavePrompt(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Parameter order self, delay, cg must match the hook's order when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_FadeInCanvasGroupAfterDelay(global::UnityEngine.UI.SaveSlotButton self, float delay, global::UnityEngine.CanvasGroup cg);

		/// <summary>
		/// orig_ delegate for HideSaveSlot: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HideSaveSlot(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Forwards self and the BaseEventData to the original OnDeselect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeselect(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		/// <summary>
		/// orig_ delegate for OnEnable: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Forwards self and the PointerEventData to the original OnPointerClick.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerClick(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

		/// <summary>
		/// Forwards self and the BaseEventData to the original OnSelect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSelect(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		/// <summary>
		/// Forwards self and the BaseEventData to the original OnSubmit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSubmit(global::UnityEngine.UI.SaveSlotButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

		/// <summary>
		/// Forwards self and a SaveStats value to the original PresentSaveSlot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PresentSaveSlot(global::UnityEngine.UI.SaveSlotButton self, global::SaveStats saveStats);

		/// <summary>
		/// Produces the original ReloadCorrupted enumerator for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_ReloadCorrupted(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// orig_ delegate for SetupNavs: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupNavs(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// orig_ delegate for ShowRelevantModeForSaveFileState: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowRelevantModeForSaveFileState(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// orig_ delegate for Start: self only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Produces the original ValidateDeselect enumerator for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_ValidateDeselect(global::UnityEngine.UI.SaveSlotButton self);

		/// <summary>
		/// Runs the original constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UI.SaveSlotButton self);
		/// <summary>
		/// Mirrors Prepare(GameManager, bool) with self prepended. The bool is named flag here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Prepare(global::UnityEngine.UI.SaveSlotButton self, global::GameManager gameManager, bool flag);
		/// <summary>
		/// orig_Prepare is written without qualification; it resolves to the nested delegate
		/// declared just above in this same class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Prepare(orig_Prepare orig, global::UnityEngine.UI.SaveSlotButton self, global::GameManager gameManager, bool flag);
	}
}
