/*
 * Exposes the IL of the GUILayoutRepeatButton action's parameterless constructor, Reset and OnGUI
 * as static events. An added manipulator is passed with the reflected member to
 * HookEndpointManager.Modify; removal passes the same member and manipulator to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions;

public static class GUILayoutRepeatButton
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetConstructor(new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetConstructor(new System.Type[0]), value);
		}
	}

	/// <summary>
	/// Reset is looked up by name as a public method with no parameters, so renaming it or adding
	/// parameters stops this lookup from finding it.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("Reset", new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("Reset", new System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnGUI
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("OnGUI", new System.Type[0]), value);
		}
		// Unmodify receives the same value given to Modify, so it should be the delegate instance
		// that was added.
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutRepeatButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("OnGUI", new System.Type[0]), value);
		}
	}
}
