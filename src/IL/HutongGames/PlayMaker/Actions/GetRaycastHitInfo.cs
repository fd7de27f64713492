#pragma warning disable CS0108

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetRaycastHitInfo
	{
		/// <summary>
		/// Targets the public constructor that takes no arguments, because the lookup passes an
		/// empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the On-side hook_ctor delegate type for this member,
				// and the manipulator itself is passed as value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetConstructor(new global::System.Type[]{  }), value);
			}
			remove
			{
				// Unmodify must receive the delegate that was subscribed, because removal is
				// matched on the delegate value; a newly built lambda will not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetConstructor(new global::System.Type[]{  }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("Reset", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("Reset", new System.Type[] { }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator StoreRaycastInfo
		{
			add
			{
				// StoreRaycastInfo is resolved with NonPublic | Instance and an empty parameter
				// list, so only a non-public instance method taking no arguments is found; the
				// public-only GetMethod overload used for Reset would miss it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_StoreRaycastInfo>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("StoreRaycastInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_StoreRaycastInfo>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("StoreRaycastInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("OnEnter", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("OnEnter", new System.Type[] { }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("OnUpdate", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRaycastHitInfo.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("OnUpdate", new System.Type[] { }), value);
			}
		}
	}
}
