/*
 * Lets callers rewrite the IL of the GetAnimatorBool action's constructor and its Reset, OnEnter,
 * OnActionUpdate and GetParameter methods by subscribing ILContext.Manipulator handlers to static
 * events. Each add accessor looks the target member up by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify with the
 * handler it was given.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorBool
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a public constructor that
				// takes no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify needs the very delegate that was passed to Modify. A new lambda with
				// the same body would not match, and the manipulation would stay in place.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnActionUpdate is found the same way as OnEnter: a public method with no parameters,
		/// matched by name.
		/// </summary>
		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("OnActionUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator GetParameter
		{
			add
			{
				// GetParameter is not public, so the lookup names Instance | NonPublic explicitly.
				// The two-argument GetMethod overload used by the other events searches public
				// members only.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorBool.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorBool).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
