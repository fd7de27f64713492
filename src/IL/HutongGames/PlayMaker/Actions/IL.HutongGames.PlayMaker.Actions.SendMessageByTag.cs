/*
 * Exposes IL-manipulation events for the SendMessageByTag PlayMaker action's parameterless
 * constructor, OnEnter and OnExit. Each add passes the manipulator and the reflected member to
 * HookEndpointManager.Modify, and each remove passes the same pair to Unmodify. There is no Reset
 * event in this class.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class SendMessageByTag
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The empty Type array limits the lookup to the public constructor with no parameters.
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// OnExit is looked up the same way as OnEnter: a public method with no parameters. Removal
	/// repeats that lookup and must be given the manipulator instance that was added.
	/// </summary>
	public static event ILContext.Manipulator OnExit
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnExit", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnExit", new global::System.Type[0]), value);
		}
	}
}
