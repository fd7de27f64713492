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
	/// IL edit points for GetCollisionInfo, matching the On events one for one.
	/// </summary>
	public static class GetCollisionInfo
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Uses the same NonPublic instance lookup as the On event; the two must stay in step or
		/// the lookup returns null.
		/// </summary>
		public static event ILContext.Manipulator StoreCollisionInfo
		{
			add
			{
				// Edits change the helper body itself, so every caller inside the action sees
				// them, not only OnEnter.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCollisionInfo).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
