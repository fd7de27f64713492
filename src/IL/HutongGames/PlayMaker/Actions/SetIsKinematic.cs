/*
 * Exposes IL-manipulation events for the PlayMaker SetIsKinematic action's constructor, Reset,
 * OnEnter and the non-public DoSetIsKinematic. Adding a manipulator passes it, together with the
 * member found by reflection, to HookEndpointManager.Modify. Removing one passes the same pair to
 * Unmodify. Nothing here checks for duplicates, so adding the same manipulator twice reaches
 * Modify twice.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetIsKinematic
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects only the constructor with no parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Unlike the other three events, this target is not public, so its lookup needs explicit
		/// BindingFlags.
		/// </summary>
		public static event ILContext.Manipulator DoSetIsKinematic
		{
			add
			{
				// Instance | NonPublic limits the search to non-public instance methods, and the
				// empty Type array requires the overload with no parameters. A public or static
				// method with this name would not match.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("DoSetIsKinematic", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same flags and signature as add, so removal refers to the member that
				// was modified.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIsKinematic.hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("DoSetIsKinematic", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
