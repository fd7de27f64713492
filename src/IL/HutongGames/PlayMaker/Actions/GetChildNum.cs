using System;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL edit points for GetChildNum; handlers rewrite the compiled body instead of wrapping it.
	/// </summary>
	public static class GetChildNum
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The hook_ctor type argument only identifies the method shape; the manipulator
				// gets an ILContext for the constructor body.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Unmodify needs the same manipulator instance that was passed to Modify, or the edit
		/// stays in place.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetChildNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetChildNum).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
