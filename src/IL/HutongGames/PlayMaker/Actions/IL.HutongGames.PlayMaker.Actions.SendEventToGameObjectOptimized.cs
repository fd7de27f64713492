/*
 * Lets callers rewrite the IL of four members of the SendEventToGameObjectOptimized PlayMaker
 * action: the parameterless constructor, Reset, OnEnter and OnUpdate. For each event, add hands
 * the manipulator and the member found by reflection to HookEndpointManager.Modify, and remove
 * hands the same pair to Unmodify. The generic argument is the On hook delegate of the same name.
 * The class keeps no state; registrations are held by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class SendEventToGameObjectOptimized
{
	/// <summary>
	/// GetConstructor with an empty Type array picks the public constructor that takes no
	/// parameters.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			// Removing needs the same manipulator instance that was added, since Unmodify gets
			// only the member and that delegate.
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetConstructor(new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// Public lookup with no parameters; the same form is used for OnEnter and OnUpdate below.
	/// </summary>
	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// OnEnter and OnUpdate are separate targets, so a manipulator added to one leaves the other
	/// method's IL unchanged.
	/// </summary>
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	public static event ILContext.Manipulator OnUpdate
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
		remove
		{
			// The remove accessor repeats the add accessor's lookup so that Unmodify is given the
			// same member that Modify was given.
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
	}
}
