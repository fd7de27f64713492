/*
 * Lets callers attach ILContext.Manipulator handlers that rewrite the IL of the
 * GetAnimatorCurrentStateInfo action's parameterless constructor and its Reset, OnEnter,
 * OnActionUpdate and GetLayerInfo methods. Each event's add accessor finds the member by
 * reflection and calls HookEndpointManager.Modify with the handler. Its remove accessor finds the
 * member again and calls Unmodify with the same handler. The public members are matched by name
 * with an empty parameter list, while GetLayerInfo needs explicit non-public instance binding
 * flags.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorCurrentStateInfo
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the public constructor that takes no arguments.
				// Handlers added here change the IL that runs when such an instance is built.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				// OnActionUpdate is resolved the same way as OnEnter, since both are public
				// methods with no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnActionUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnActionUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator GetLayerInfo
		{
			add
			{
				// GetLayerInfo is not public, so it is found with Instance | NonPublic. The null
				// binder and null modifiers leave default matching in place.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("GetLayerInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("GetLayerInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
