/*
 * Exposes events that rewrite the IL of the PlayMaker SetTextMeshProText action's parameterless
 * constructor, its Reset method and its OnEnter method. Each add accessor finds the target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes the manipulator to Unmodify. The matching On-namespace hook
 * delegate type is only the generic argument that ties each IL event to its On counterpart.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetTextMeshProText
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a public constructor that
				// takes no arguments, so the manipulator is applied to that constructor body.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// GetMethod(name, empty Type array) searches public members and picks the OnEnter
				// overload with no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProText).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
