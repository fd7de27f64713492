/*
 * Exposes IL-manipulation hooks for methods of the global InputHandler game class and two of its
 * nested types, with one static event per target method. No event stores anything itself. Its add
 * accessor finds the target by reflection and passes the subscribed ILContext.Manipulator to
 * MonoMod's HookEndpointManager.Modify, and its remove accessor repeats the same lookup and calls
 * Unmodify, so all registration state lives in HookEndpointManager. Public targets are found with
 * the two-argument GetMethod overload and non-public ones with explicit BindingFlags. Overloads
 * are told apart by their exact parameter-type arrays.
 */
using System;
using System.Reflection;
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// This class has the same simple name as the game class, which is why every lookup writes
/// global::InputHandler. A bare InputHandler inside this namespace would resolve to this static
/// class, and reflection would then search the wrong type. Nothing is cached, so each add or remove
/// does a fresh lookup.
/// </summary>
public static class InputHandler
{
	/// <summary>
	/// Targets the public parameterless instance constructor. GetConstructor(Type[]) considers only
	/// public instance constructors, and the empty array excludes every overload that takes
	/// arguments. A manipulator added here edits the constructor's IL when MonoMod applies it, not
	/// on each construction.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// For example, IL.InputHandler.ctor += m resolves the constructor and hands m to
			// Modify. No token comes back and the caller keeps none, so m itself is the key used
			// later for removal.
			HookEndpointManager.Modify(typeof(global::InputHandler).GetConstructor(new Type[0]), value);
		}
		remove
		{
			// Removal repeats the lookup instead of reusing a stored result, so it must give the
			// same type and parameter array as add. Unmodify can only detach a delegate equal to
			// the one added, so unsubscribing a fresh lambda instance leaves the original
			// manipulator in place.
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetConstructor(new Type[0]), value);
		}
	}

	/// <summary>
	/// The two-argument GetMethod overload searches public members only, so a non-public Awake
	/// would not be found here. The empty Type array limits the match to the parameterless
	/// overload.
	/// </summary>
	public static event ILContext.Manipulator Awake
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("Awake", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("Awake", new Type[0]), value);
		}
	}

	/// <summary>
	/// Uses the same public, parameterless lookup as Awake. Add and remove differ only in calling
	/// Modify or Unmodify.
	/// </summary>
	public static event ILContext.Manipulator Start
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("Start", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("Start", new Type[0]), value);
		}
	}

	/// <summary>
	/// OnDestroy is a non-public instance target, so it needs the five-argument GetMethod overload.
	/// The simpler overload used for Awake does not see private or protected members.
	/// </summary>
	public static event ILContext.Manipulator OnDestroy
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "OnDestroy";
			// NonPublic must be paired with Instance, because leaving out both Instance and Static
			// makes the search match nothing. Under these flags a public or static OnDestroy would
			// not be returned.
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			// A null binder selects the default binder. The trailing null passed for modifiers
			// means no parameter modifiers apply.
			Binder binder = null;
			// Array.Empty<Type>() here and new Type[0] elsewhere both describe an empty parameter
			// list, so either form picks only the zero-argument overload.
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			// The remove accessor rebuilds the same name, flags and empty parameter list so that
			// Unmodify reaches the very method Modify changed.
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "OnDestroy";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// SceneInit is looked up as a public, parameterless method through the public-only overload.
	/// </summary>
	public static event ILContext.Manipulator SceneInit
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("SceneInit", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("SceneInit", new Type[0]), value);
		}
	}

	/// <summary>
	/// OnGUI is looked up as a non-public instance method with no parameters, using the same flag
	/// set as OnDestroy.
	/// </summary>
	public static event ILContext.Manipulator OnGUI
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "OnGUI";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "OnGUI";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// Targets the non-public instance overload that takes a single bool.
	/// </summary>
	public static event ILContext.Manipulator SetCursorVisible
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "SetCursorVisible";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			// The one-element array fixes the signature exactly. SetCursorVisible(bool) matches,
			// while a parameterless SetCursorVisible would not.
			Type[] types = new Type[] { typeof(bool) };
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "SetCursorVisible";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = new Type[] { typeof(bool) };
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// Unlike SetCursorVisible, this bool-taking method goes through the public-only lookup, so it
	/// must be public for the hook to attach.
	/// </summary>
	public static event ILContext.Manipulator SetCursorEnabled
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("SetCursorEnabled", new Type[] { typeof(bool) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("SetCursorEnabled", new Type[] { typeof(bool) }), value);
		}
	}

	/// <summary>
	/// Update is resolved as a non-public, parameterless instance method. A manipulator here
	/// rewrites its IL once when applied, not on each call.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "Update";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "Update";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// ControllerAttached, ControllerActivated and ControllerDetached share one pattern: non-public
	/// instance methods that take a single InControl InputDevice, imported through the using
	/// directive.
	/// </summary>
	public static event ILContext.Manipulator ControllerAttached
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "ControllerAttached";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = new Type[] { typeof(InputDevice) };
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "ControllerAttached";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = new Type[] { typeof(InputDevice) };
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// Uses the same non-public InputDevice lookup as ControllerAttached; only the method name
	/// differs.
	/// </summary>
	public static event ILContext.Manipulator ControllerActivated
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "ControllerActivated";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = new Type[] { typeof(InputDevice) };
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "ControllerActivated";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = new Type[] { typeof(InputDevice) };
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// This is the third member of the InputDevice group, and its add and remove must stay in step
	/// just as the other two do.
	/// </summary>
	public static event ILContext.Manipulator ControllerDetached
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "ControllerDetached";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = new Type[] { typeof(InputDevice) };
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "ControllerDetached";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = new Type[] { typeof(InputDevice) };
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// PlayingInput, CutsceneInput, StagCutsceneInput and BetaEndInput are each resolved as
	/// non-public, parameterless instance methods, and each has its own hook.
	/// </summary>
	public static event ILContext.Manipulator PlayingInput
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "PlayingInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "PlayingInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	public static event ILContext.Manipulator CutsceneInput
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "CutsceneInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "CutsceneInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	public static event ILContext.Manipulator StagCutsceneInput
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "StagCutsceneInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "StagCutsceneInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	public static event ILContext.Manipulator BetaEndInput
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "BetaEndInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "BetaEndInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// Takes a HeroController parameter, written as global::HeroController so the lookup names the
	/// type from the global namespace rather than any same-named type inside the IL namespace.
	/// </summary>
	public static event ILContext.Manipulator AttachHeroController
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("AttachHeroController", new Type[] { typeof(global::HeroController) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("AttachHeroController", new Type[] { typeof(global::HeroController) }), value);
		}
	}

	/// <summary>
	/// StopAcceptingInput and every entry down to EnableMouseInput use the public-only,
	/// parameterless lookup.
	/// </summary>
	public static event ILContext.Manipulator StopAcceptingInput
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("StopAcceptingInput", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("StopAcceptingInput", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator StartAcceptingInput
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("StartAcceptingInput", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("StartAcceptingInput", new Type[0]), value);
		}
	}

	/// <summary>
	/// PreventPause and AllowPause are separate targets, so hooking one leaves the other unchanged.
	/// </summary>
	public static event ILContext.Manipulator PreventPause
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("PreventPause", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("PreventPause", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator AllowPause
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("AllowPause", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("AllowPause", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator UpdateActiveController
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("UpdateActiveController", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("UpdateActiveController", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator StopUIInput
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("StopUIInput", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("StopUIInput", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator StartUIInput
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("StartUIInput", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("StartUIInput", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator StopMouseInput
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("StopMouseInput", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("StopMouseInput", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator EnableMouseInput
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("EnableMouseInput", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("EnableMouseInput", new Type[0]), value);
		}
	}

	/// <summary>
	/// The parameter array names the SkipPromptMode enum from GlobalEnums, qualified so it resolves
	/// without a using directive.
	/// </summary>
	public static event ILContext.Manipulator SetSkipMode
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("SetSkipMode", new Type[] { typeof(GlobalEnums.SkipPromptMode) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("SetSkipMode", new Type[] { typeof(GlobalEnums.SkipPromptMode) }), value);
		}
	}

	/// <summary>
	/// RefreshPlayerData and the three Reset...Bindings entries that follow are public and
	/// parameterless.
	/// </summary>
	public static event ILContext.Manipulator RefreshPlayerData
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("RefreshPlayerData", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("RefreshPlayerData", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator ResetDefaultKeyBindings
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("ResetDefaultKeyBindings", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("ResetDefaultKeyBindings", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator ResetDefaultControllerButtonBindings
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("ResetDefaultControllerButtonBindings", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("ResetDefaultControllerButtonBindings", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator ResetAllControllerButtonBindings
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("ResetAllControllerButtonBindings", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("ResetAllControllerButtonBindings", new Type[0]), value);
		}
	}

	/// <summary>
	/// The two Send...ToGameSettings targets are also public and parameterless, and each is
	/// registered independently.
	/// </summary>
	public static event ILContext.Manipulator SendKeyBindingsToGameSettings
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("SendKeyBindingsToGameSettings", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("SendKeyBindingsToGameSettings", new Type[0]), value);
		}
	}

	public static event ILContext.Manipulator SendButtonBindingsToGameSettings
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("SendButtonBindingsToGameSettings", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("SendButtonBindingsToGameSettings", new Type[0]), value);
		}
	}

	/// <summary>
	/// Looks up the public overload that takes a GlobalEnums.GamepadType value.
	/// </summary>
	public static event ILContext.Manipulator MapControllerButtons
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("MapControllerButtons", new Type[] { typeof(GlobalEnums.GamepadType) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("MapControllerButtons", new Type[] { typeof(GlobalEnums.GamepadType) }), value);
		}
	}

	public static event ILContext.Manipulator RemapUIButtons
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("RemapUIButtons", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("RemapUIButtons", new Type[0]), value);
		}
	}

	/// <summary>
	/// Looks up the public overload that takes a GlobalEnums.HeroActionButton value.
	/// </summary>
	public static event ILContext.Manipulator ActionButtonToPlayerAction
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("ActionButtonToPlayerAction", new Type[] { typeof(GlobalEnums.HeroActionButton) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("ActionButtonToPlayerAction", new Type[] { typeof(GlobalEnums.HeroActionButton) }), value);
		}
	}

	/// <summary>
	/// GetKeyBindingForAction and GetButtonBindingForAction both take an InControl PlayerAction.
	/// Their parameter arrays are identical, so only the names keep the two lookups apart.
	/// </summary>
	public static event ILContext.Manipulator GetKeyBindingForAction
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("GetKeyBindingForAction", new Type[] { typeof(PlayerAction) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("GetKeyBindingForAction", new Type[] { typeof(PlayerAction) }), value);
		}
	}

	public static event ILContext.Manipulator GetButtonBindingForAction
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("GetButtonBindingForAction", new Type[] { typeof(PlayerAction) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("GetButtonBindingForAction", new Type[] { typeof(PlayerAction) }), value);
		}
	}

	/// <summary>
	/// This lookup and the next both take an InControl InputControlType and go through the
	/// public-only overload.
	/// </summary>
	public static event ILContext.Manipulator GetActionForMappableControllerButton
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("GetActionForMappableControllerButton", new Type[] { typeof(InputControlType) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("GetActionForMappableControllerButton", new Type[] { typeof(InputControlType) }), value);
		}
	}

	public static event ILContext.Manipulator GetActionForDefaultControllerButton
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("GetActionForDefaultControllerButton", new Type[] { typeof(InputControlType) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("GetActionForDefaultControllerButton", new Type[] { typeof(InputControlType) }), value);
		}
	}

	/// <summary>
	/// PrintMappings is matched by its PlayerAction parameter, like the binding getters above.
	/// </summary>
	public static event ILContext.Manipulator PrintMappings
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("PrintMappings", new Type[] { typeof(PlayerAction) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("PrintMappings", new Type[] { typeof(PlayerAction) }), value);
		}
	}

	/// <summary>
	/// ActionButtonLocalizedKey is looked up twice with different parameter types, so the event
	/// names carry a suffix. This one selects the PlayerAction overload.
	/// </summary>
	public static event ILContext.Manipulator ActionButtonLocalizedKey_PlayerAction
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", new Type[] { typeof(PlayerAction) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", new Type[] { typeof(PlayerAction) }), value);
		}
	}

	/// <summary>
	/// Selects the string overload. Hooking it does not affect the PlayerAction one, since each
	/// event resolves a different MethodInfo.
	/// </summary>
	public static event ILContext.Manipulator ActionButtonLocalizedKey_string
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", new Type[] { typeof(string) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", new Type[] { typeof(string) }), value);
		}
	}

	/// <summary>
	/// StopCutsceneInput, UnlockStagInput and the three gamepad UI and action-set entries after it
	/// go back to the non-public, parameterless instance lookup.
	/// </summary>
	public static event ILContext.Manipulator StopCutsceneInput
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "StopCutsceneInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "StopCutsceneInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	public static event ILContext.Manipulator UnlockStagInput
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "UnlockStagInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "UnlockStagInput";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// SetupGamepadUIInputActions and RemoveGamepadUIInputActions are separate methods with
	/// separate hooks, so a manipulator on one does not touch the other.
	/// </summary>
	public static event ILContext.Manipulator SetupGamepadUIInputActions
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "SetupGamepadUIInputActions";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "SetupGamepadUIInputActions";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	public static event ILContext.Manipulator RemoveGamepadUIInputActions
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "RemoveGamepadUIInputActions";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "RemoveGamepadUIInputActions";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// DestroyCurrentActionSet follows the same non-public, empty-parameter lookup as its
	/// neighbours.
	/// </summary>
	public static event ILContext.Manipulator DestroyCurrentActionSet
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "DestroyCurrentActionSet";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "DestroyCurrentActionSet";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// Unlike the Controller... group, SetActiveGamepadType with its InputDevice parameter is found
	/// through the public-only lookup.
	/// </summary>
	public static event ILContext.Manipulator SetActiveGamepadType
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("SetActiveGamepadType", new Type[] { typeof(InputDevice) }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("SetActiveGamepadType", new Type[] { typeof(InputDevice) }), value);
		}
	}

	/// <summary>
	/// MapDefaultKeyboardLayout and MapKeyboardLayoutFromGameSettings are non-public, parameterless
	/// instance methods.
	/// </summary>
	public static event ILContext.Manipulator MapDefaultKeyboardLayout
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "MapDefaultKeyboardLayout";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "MapDefaultKeyboardLayout";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	public static event ILContext.Manipulator MapKeyboardLayoutFromGameSettings
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "MapKeyboardLayoutFromGameSettings";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "MapKeyboardLayoutFromGameSettings";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// AddKeyBinding is the only lookup here that asks for Static, paired with NonPublic. The
	/// NonPublic | Instance flags used by its neighbours would not find it.
	/// </summary>
	public static event ILContext.Manipulator AddKeyBinding
	{
		add
		{
			// The signature is (PlayerAction, Key), both InControl types. The array must list the
			// parameters in the same order as the declaration.
			HookEndpointManager.Modify(typeof(global::InputHandler).GetMethod("AddKeyBinding", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(PlayerAction),
				typeof(Key)
			}, null), value);
		}
		remove
		{
			// Here Key is written fully qualified. Add and remove must still name the same Type so
			// that Unmodify reaches the method Modify changed.
			HookEndpointManager.Unmodify(typeof(global::InputHandler).GetMethod("AddKeyBinding", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(PlayerAction),
				typeof(global::InControl.Key)
			}, null), value);
		}
	}

	/// <summary>
	/// SetupNonMappableBindings and SetupMappableControllerBindingsList are the last non-public,
	/// parameterless instance targets.
	/// </summary>
	public static event ILContext.Manipulator SetupNonMappableBindings
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "SetupNonMappableBindings";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "SetupNonMappableBindings";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	public static event ILContext.Manipulator SetupMappableControllerBindingsList
	{
		add
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "SetupMappableControllerBindingsList";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Modify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
		remove
		{
			Type typeFromHandle = typeof(global::InputHandler);
			string name = "SetupMappableControllerBindingsList";
			BindingFlags bindingAttr = BindingFlags.NonPublic | BindingFlags.Instance;
			Binder binder = null;
			Type[] types = Array.Empty<Type>();
			HookEndpointManager.Unmodify(typeFromHandle.GetMethod(name, bindingAttr, binder, types, null), value);
		}
	}

	/// <summary>
	/// Mirrors InputHandler.CursorVisibilityChange. Its members targeted here are a constructor
	/// taking object and IntPtr, Invoke, BeginInvoke and EndInvoke, which is the shape of a
	/// delegate type, and each gets its own hook event.
	/// </summary>
	public static class CursorVisibilityChange
	{
		/// <summary>
		/// The constructor takes a target object and an IntPtr method pointer, the two-argument
		/// form that delegate constructors use.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::InputHandler.CursorVisibilityChange).GetConstructor(new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::InputHandler.CursorVisibilityChange).GetConstructor(new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}), value);
			}
		}

		/// <summary>
		/// Invoke takes one bool, so the lookup must name exactly that single parameter.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("Invoke", new Type[] { typeof(bool) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("Invoke", new Type[] { typeof(bool) }), value);
			}
		}

		/// <summary>
		/// BeginInvoke appends AsyncCallback and object after the bool argument, which is the fixed
		/// tail of the asynchronous invoke pattern.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("BeginInvoke", new Type[]
				{
					typeof(bool),
					typeof(AsyncCallback),
					typeof(object)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("BeginInvoke", new Type[]
				{
					typeof(bool),
					typeof(AsyncCallback),
					typeof(object)
				}), value);
			}
		}

		/// <summary>
		/// EndInvoke takes only the IAsyncResult that BeginInvoke produced.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
			}
		}
	}

	/// <summary>
	/// Provides the same hooks for InputHandler.ActiveControllerSwitch. Its Invoke takes no
	/// arguments, so its BeginInvoke carries only the callback and the state object.
	/// </summary>
	public static class ActiveControllerSwitch
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::InputHandler.ActiveControllerSwitch).GetConstructor(new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::InputHandler.ActiveControllerSwitch).GetConstructor(new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}), value);
			}
		}

		/// <summary>
		/// The array is empty because this Invoke is parameterless, unlike
		/// CursorVisibilityChange.Invoke.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("Invoke", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("Invoke", new Type[0]), value);
			}
		}

		/// <summary>
		/// With no leading arguments, BeginInvoke's parameter list is just AsyncCallback followed
		/// by object.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("BeginInvoke", new Type[]
				{
					typeof(AsyncCallback),
					typeof(object)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("BeginInvoke", new Type[]
				{
					typeof(AsyncCallback),
					typeof(object)
				}), value);
			}
		}

		/// <summary>
		/// Matches the EndInvoke that takes only an IAsyncResult, the same shape as the one in
		/// CursorVisibilityChange.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
			}
		}
	}
}
