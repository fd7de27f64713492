/*
 * Exposes IL-editing events for the GUILayoutLabel action's parameterless constructor, Reset and
 * OnGUI. Subscribing registers the manipulator with HookEndpointManager against the reflected
 * member; unsubscribing unregisters it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions;

public static class GUILayoutLabel
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetConstructor(new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetConstructor(new System.Type[0]), value);
		}
	}

	/// <summary>
	/// GetMethod with an empty Type array matches only a public method named Reset that takes no
	/// parameters, so an overload with arguments is never chosen.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("Reset", new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("Reset", new System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnGUI
	{
		add
		{
			// The generic argument is the hook_OnGUI delegate from the On namespace, not the
			// manipulator type, so this class relies on that On class keeping matching names.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("OnGUI", new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("OnGUI", new System.Type[0]), value);
		}
	}
}
