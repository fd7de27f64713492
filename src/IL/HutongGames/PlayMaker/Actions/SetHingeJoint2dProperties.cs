/*
 * Exposes IL-editing events for the PlayMaker action SetHingeJoint2dProperties: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public SetProperties. A manipulator added to
 * one of these events is passed to HookEndpointManager.Modify together with the reflected member,
 * so it can rewrite that member's IL. Removing it calls Unmodify with the same lookup. The On hook
 * delegate type named as the generic argument links each event to the On event for the same
 * member.
 */
using On.HutongGames.PlayMaker;
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetHingeJoint2dProperties
	{
		/// <summary>
		/// Acts on the public constructor with no parameters, which is selected by passing an empty
		/// Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is resolved with the public-only default search and an empty parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is looked up the same way, as a public method that takes no arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate is a separate target from OnEnter, so a manipulator here changes only the
		/// OnUpdate body and leaves OnEnter as it is.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// SetProperties is non-public, so the Instance and NonPublic flags are required; the
		/// default search would not find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetProperties
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("SetProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same flags and empty signature, so the member it finds is
				// the one that was given to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties.hook_SetProperties>(typeof(global::HutongGames.PlayMaker.Actions.SetHingeJoint2dProperties).GetMethod("SetProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
