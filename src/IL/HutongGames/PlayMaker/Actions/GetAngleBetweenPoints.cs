/*
 * Lets a caller rewrite the IL of five members of the GetAngleBetweenPoints action through static
 * ILContext.Manipulator events. These members are the parameterless constructor, Reset, OnEnter,
 * OnUpdate and the non-public DoGetAngle. Subscribing resolves the member by reflection and
 * registers the manipulator with HookEndpointManager.Modify, and unsubscribing resolves it again
 * and calls Unmodify. Each event's type argument names the hook delegate from the On class of the
 * same action, so both kinds of hook describe the same target.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetAngleBetweenPoints
	{
		/// <summary>
		/// The empty Type array picks the overload with no parameters, here the public
		/// parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetConstructor(new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetConstructor(new Type[0]), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
		}

		/// <summary>
		/// OnUpdate is looked up as a public no-argument method, in the same way as Reset and
		/// OnEnter. Only DoGetAngle needs explicit binding flags.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnUpdate", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnUpdate", new Type[0]), (Delegate)value);
			}
		}

		/// <summary>
		/// DoGetAngle is a non-public instance method, so the lookup passes Instance | NonPublic
		/// with a null binder and null modifiers. Without those flags GetMethod searches public
		/// members and would not see it.
		/// </summary>
		public static event ILContext.Manipulator DoGetAngle
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_DoGetAngle>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				// This must stay the same lookup as in add, or Unmodify would be handed a
				// different target from the one Modify was given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_DoGetAngle>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
