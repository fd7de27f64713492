/*
 * Exposes IL-editing events for four members of the PlayMaker action GetJointBreak2dInfo: its
 * parameterless constructor, Reset, the non-public StoreInfo and OnEnter. Adding a manipulator
 * passes it and the member found by reflection to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that member's instruction body. Removing it passes the same pair to
 * Unmodify. The generic argument is the matching hook delegate type from the On namespace, which
 * ties each IL event to its On counterpart for the same member.
 */
using On.HutongGames.PlayMaker;
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetJointBreak2dInfo
	{
		/// <summary>
		/// Targets the public constructor that takes no arguments; the empty Type array is what
		/// selects the parameterless overload in GetConstructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator receives an ILContext for the constructor body and may insert,
				// remove or redirect instructions there.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is looked up as a public method with no parameters, because the default GetMethod
		/// overload searches public members only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// StoreInfo is not public, so the lookup has to name the Instance and NonPublic flags;
		/// without them GetMethod would not see it. The null binder and null modifiers leave
		/// matching at its defaults.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StoreInfo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_StoreInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("StoreInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_StoreInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("StoreInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter is resolved as a public parameterless method, the same way as Reset.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetJointBreak2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreak2dInfo).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
