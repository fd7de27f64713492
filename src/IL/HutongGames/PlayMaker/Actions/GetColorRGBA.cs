using System;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker.Actions;
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL edit points for GetColorRGBA, matching the On events one for one.
	/// </summary>
	public static class GetColorRGBA
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// An IL edit to OnUpdate is applied once to the method body but then takes effect on every
		/// frame.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// Same private lookup as the On event; both must change together if the helper is renamed.
		/// </summary>
		public static event ILContext.Manipulator DoGetColorRGBA
		{
			add
			{
				// Edits here reach both OnEnter and OnUpdate, because both go through this helper.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_DoGetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("DoGetColorRGBA", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetColorRGBA.hook_DoGetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.GetColorRGBA).GetMethod("DoGetColorRGBA", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
