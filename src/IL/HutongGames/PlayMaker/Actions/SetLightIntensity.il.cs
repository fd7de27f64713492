/*
 * Lets callers attach IL manipulators to the constructor and four parameterless methods of the
 * PlayMaker SetLightIntensity action, so those method bodies can be rewritten at the instruction
 * level. Each event's add finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Its remove repeats the same lookup and calls Unmodify, so a
 * manipulator is withdrawn from the same method it was applied to. The matching On-side hook
 * delegate type is the generic argument in every call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetLightIntensity
	{
		/// <summary>
		/// The target is the public constructor with no parameters, so a manipulator added here
		/// rewrites that constructor's body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnUpdate are found as public methods with an empty parameter list, so
		/// an overload that takes parameters would not be matched.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoSetLightIntensity is looked up with the Instance and NonPublic flags because the plain
		/// GetMethod overload used above searches public members only and would not find it.
		/// </summary>
		public static event ILContext.Manipulator DoSetLightIntensity
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_DoSetLightIntensity>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("DoSetLightIntensity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightIntensity.hook_DoSetLightIntensity>(typeof(global::HutongGames.PlayMaker.Actions.SetLightIntensity).GetMethod("DoSetLightIntensity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
