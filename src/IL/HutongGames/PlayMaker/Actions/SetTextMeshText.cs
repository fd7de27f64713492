/*
 * Lets callers edit the IL of the PlayMaker SetTextMeshText action's parameterless constructor,
 * Reset and OnEnter through events. An added ILContext.Manipulator goes to
 * HookEndpointManager.Modify together with the MethodBase found by reflection. A removed
 * manipulator goes to Unmodify after the same lookup, so the two calls name one target. The
 * generic argument is the hook delegate type from the On namespace.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetTextMeshText
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The empty Type array restricts the match to a public Reset overload with no
				// parameters. An overload that takes arguments would not be the one rewritten.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
