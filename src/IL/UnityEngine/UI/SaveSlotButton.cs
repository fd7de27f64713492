/*
 * Gives IL-manipulation access to 23 members of UnityEngine.UI.SaveSlotButton, one static event
 * per constructor or method. Adding an ILContext.Manipulator to an event hands it to
 * HookEndpointManager.Modify for the member that reflection finds. Removing the manipulator hands
 * it to Unmodify for that same member. The class keeps no fields, so all registration bookkeeping
 * stays in HookEndpointManager. A manipulator must be removed through the same event it was added
 * with, because each remove accessor repeats only its own add accessor's lookup.
 */
namespace IL.UnityEngine.UI
{
	using System;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// You should never instantiate this type
	/// </summary>
	public static class SaveSlotButton
	{
		/// <summary>Adds IL hooks to ctor</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Only a public parameterless constructor matches an empty type array; a
				// manipulator added here edits that constructor's IL, which in C# also holds any
				// compiled field initialisers.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// Unmodify is given the same constructor as Modify was, and the delegate passed
				// must equal the one that was added for the removal to take effect.
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>Adds IL hooks to Awake</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// These binding flags find Awake only as a non-public instance method with no
				// parameters; a public or static Awake would not be found.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds IL hooks to OnEnable</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// OnEnable is resolved the same way as Awake: a non-public instance method with an
				// empty parameter list.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds IL hooks to Start</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds IL hooks to Prepare</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Prepare
		{
			add
			{
				// This GetMethod overload searches public methods only, so Prepare must be public
				// and take exactly a GameManager then a bool; swapping the order or making it
				// non-public leaves no match.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Prepare", new Type[] { typeof(global::GameManager), typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("Prepare", new Type[] { typeof(global::GameManager), typeof(bool) }), value);
			}
		}

		/// <summary>Adds IL hooks to ClearCache</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearCache
		{
			add
			{
				// ClearCache is matched as a public method with no parameters; an overload taking
				// arguments would be ignored.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearCache", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearCache", new Type[] { }), value);
			}
		}

		/// <summary>Adds IL hooks to ChangeSaveFileState</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChangeSaveFileState
		{
			add
			{
				// The single parameter is SaveSlotButton's nested SaveFileStates type, so this
				// lookup relies on that nested type keeping its name and being the method's only
				// parameter.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ChangeSaveFileState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.SaveSlotButton.SaveFileStates) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ChangeSaveFileState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.SaveSlotButton.SaveFileStates) }, null), value);
			}
		}

		/// <summary>Adds IL hooks to OnSubmit</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit
		{
			add
			{
				// OnSubmit, OnSelect and OnDeselect are each matched by one BaseEventData
				// parameter; a method declared with the derived PointerEventData instead would not
				// match this array.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSubmit", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSubmit", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
			}
		}

		/// <summary>Adds IL hooks to ReloadCorrupted</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReloadCorrupted
		{
			add
			{
				// ReloadCorrupted is found only as a non-public instance method with no
				// parameters.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ReloadCorrupted", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ReloadCorrupted", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds IL hooks to OnPointerClick</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
		{
			add
			{
				// OnPointerClick is the one handler here keyed on PointerEventData rather than
				// BaseEventData, and like the other two-argument GetMethod calls it finds public
				// methods only.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnPointerClick", new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
			}
		}

		/// <summary>Adds IL hooks to OnSelect</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSelect", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnSelect", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
			}
		}

		/// <summary>Adds IL hooks to OnDeselect</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselect
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnDeselect", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("OnDeselect", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
			}
		}

		/// <summary>Adds IL hooks to ShowRelevantModeForSaveFileState</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShowRelevantModeForSaveFileState
		{
			add
			{
				// ShowRelevantModeForSaveFileState, HideSaveSlot, ClearSavePrompt, CancelClearSave
				// and ClearSaveFile all resolve as public parameterless methods through the
				// public-only GetMethod overload.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ShowRelevantModeForSaveFileState", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ShowRelevantModeForSaveFileState", new Type[] { }), value);
			}
		}

		/// <summary>Adds IL hooks to HideSaveSlot</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HideSaveSlot
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("HideSaveSlot", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("HideSaveSlot", new Type[] { }), value);
			}
		}

		/// <summary>Adds IL hooks to ClearSavePrompt</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearSavePrompt
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSavePrompt", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSavePrompt", new Type[] { }), value);
			}
		}

		/// <summary>Adds IL hooks to CancelClearSave</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CancelClearSave
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("CancelClearSave", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("CancelClearSave", new Type[] { }), value);
			}
		}

		/// <summary>Adds IL hooks to ClearSaveFile</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearSaveFile
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSaveFile", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ClearSaveFile", new Type[] { }), value);
			}
		}

		/// <summary>Adds IL hooks to FadeInCanvasGroupAfterDelay</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FadeInCanvasGroupAfterDelay
		{
			add
			{
				// GetMethod matches parameter order exactly, so the target must take a float first
				// and a CanvasGroup second; a method with the two swapped would not be found.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("FadeInCanvasGroupAfterDelay", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.CanvasGroup) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("FadeInCanvasGroupAfterDelay", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::UnityEngine.CanvasGroup) }, null), value);
			}
		}

		/// <summary>Adds IL hooks to AnimateToSlotState</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AnimateToSlotState
		{
			add
			{
				// As with ChangeSaveFileState, the lookup uses a nested type of SaveSlotButton,
				// here SlotState, as the single parameter of a non-public instance method.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("AnimateToSlotState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.SaveSlotButton.SlotState) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("AnimateToSlotState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.SaveSlotButton.SlotState) }, null), value);
			}
		}

		/// <summary>Adds IL hooks to PresentSaveSlot</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PresentSaveSlot
		{
			add
			{
				// PresentSaveSlot is matched as a non-public instance method taking one SaveStats
				// from the global namespace.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("PresentSaveSlot", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::SaveStats) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("PresentSaveSlot", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::SaveStats) }, null), value);
			}
		}

		/// <summary>Adds IL hooks to SetupNavs</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupNavs
		{
			add
			{
				// SetupNavs and the ValidateDeselect lookup below both resolve as non-public
				// instance methods with no parameters.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("SetupNavs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("SetupNavs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds IL hooks to ValidateDeselect</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ValidateDeselect
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ValidateDeselect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("ValidateDeselect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds IL hooks to the static method cnu</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator eod
		{
			add
			{
				// Although the event is named eod, it targets the method cnu, and it is the only
				// lookup here using BindingFlags.Static, so it finds a non-public static cnu
				// taking one bool.
				HookEndpointManager.Modify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("cnu", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// Removal must also go through eod, since this accessor repeats the cnu lookup
				// made by the add accessor.
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.UI.SaveSlotButton).GetMethod("cnu", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}
	}
}
