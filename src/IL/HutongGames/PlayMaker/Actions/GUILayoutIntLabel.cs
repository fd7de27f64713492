/*
 * Lets callers rewrite the IL of the GUILayoutIntLabel action's parameterless constructor, Reset
 * and OnGUI by subscribing an ILContext.Manipulator to the matching static event. Each add
 * accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and passes the same pair to
 * Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions;

public static class GUILayoutIntLabel
{
	/// <summary>
	/// The empty Type array selects the public constructor that takes no arguments.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetConstructor(new System.Type[0]), value);
		}
		remove
		{
			// Removal hands the given value to Unmodify, so it should be the same delegate
			// instance that was added.
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetConstructor(new System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("Reset", new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("Reset", new System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnGUI
	{
		add
		{
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("OnGUI", new System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("OnGUI", new System.Type[0]), value);
		}
	}
}
