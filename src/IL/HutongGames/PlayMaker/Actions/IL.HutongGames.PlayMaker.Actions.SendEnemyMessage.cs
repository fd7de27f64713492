/*
 * Exposes IL-manipulation events for the SendEnemyMessage PlayMaker action's parameterless
 * constructor, Reset and OnEnter. Adding a manipulator passes it with the reflected member to
 * HookEndpointManager.Modify, and removing it passes the same pair to Unmodify. Nothing is stored
 * in this class.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class SendEnemyMessage
{
	/// <summary>
	/// The empty Type array selects the public constructor with no parameters.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEnemyMessage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			// Unmodify receives only the member and the delegate, so the manipulator removed here
			// must be the instance that was added.
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEnemyMessage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEnemyMessage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEnemyMessage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// OnEnter is found among public methods with no parameters, the same lookup used for Reset.
	/// </summary>
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEnemyMessage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEnemyMessage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
