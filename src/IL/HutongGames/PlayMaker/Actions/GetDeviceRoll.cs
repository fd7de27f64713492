/*
 * Lets callers attach IL manipulators to GetDeviceRoll's constructor and to its Reset, OnEnter,
 * OnUpdate and DoGetDeviceRoll methods. Each event's add finds the target with reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify. Remove makes the same lookup and
 * calls Unmodify. The generic argument names the On.GetDeviceRoll hook delegate type that matches
 * the method being edited.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetDeviceRoll
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is looked up by name with an empty parameter list, so only a public
				// overload that takes no arguments can match.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// A manipulator added here changes the IL body of OnUpdate itself. The edit
				// therefore affects every call into that method, not one call site.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoGetDeviceRoll
		{
			add
			{
				// DoGetDeviceRoll is found with BindingFlags.NonPublic | BindingFlags.Instance, so
				// the lookup reaches a non-public method. The null arguments leave the binder and
				// parameter modifiers at their defaults.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_DoGetDeviceRoll>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("DoGetDeviceRoll", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetDeviceRoll.hook_DoGetDeviceRoll>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("DoGetDeviceRoll", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
