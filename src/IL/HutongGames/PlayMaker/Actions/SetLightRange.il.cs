/*
 * Exposes IL-manipulator events for the PlayMaker SetLightRange action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetLightRange. Subscribing finds the
 * member through reflection and registers the manipulator with HookEndpointManager.Modify.
 * Unsubscribing finds it again and calls Unmodify. The On.SetLightRange delegate types are the
 * generic argument that pairs each IL event with its detour counterpart.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetLightRange
	{
		/// <summary>
		/// Every add and remove runs a fresh reflection lookup instead of caching the
		/// ConstructorInfo, so each subscription change costs one reflection call.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is matched by name among public methods with no parameters, the same way as
		/// OnEnter and OnUpdate below.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is matched by name and an empty parameter list among public members.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// Instance and NonPublic are both needed here: with either flag left out, GetMethod cannot
		/// find a non-public instance method.
		/// </summary>
		public static event ILContext.Manipulator DoSetLightRange
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetLightRange.hook_DoSetLightRange>(typeof(global::HutongGames.PlayMaker.Actions.SetLightRange).GetMethod("DoSetLightRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
