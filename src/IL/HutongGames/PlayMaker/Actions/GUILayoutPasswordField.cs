/*
 * Gives access to the IL of the GUILayoutPasswordField action's constructor, Reset and OnGUI
 * through static ILContext.Manipulator events. Adding a manipulator calls
 * HookEndpointManager.Modify with the member found by reflection, and removing it calls Unmodify
 * with the same lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions;

public static class GUILayoutPasswordField
{
	/// <summary>
	/// A manipulator added here edits the body of the constructor through the ILContext it
	/// receives, rather than wrapping the call.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetConstructor(new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetConstructor(new System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("Reset", new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("Reset", new System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnGUI
	{
		add
		{
			// Add and remove each repeat the reflection lookup instead of caching it, so both
			// resolve the same public parameterless OnGUI.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("OnGUI", new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("OnGUI", new System.Type[0]), value);
		}
	}
}
