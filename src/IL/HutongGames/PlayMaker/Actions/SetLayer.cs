/*
 * Lets code rewrite the IL of the PlayMaker SetLayer action's constructor, Reset, OnEnter and
 * non-public DoSetLayer. Every accessor looks up its target member again on each call and hands
 * it, with the manipulator, to HookEndpointManager. Add maps to Modify and remove maps to
 * Unmodify, and no state is kept in this class.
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
	public static class SetLayer
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is matched by name and an empty parameter list among public methods only.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoSetLayer
		{
			add
			{
				// DoSetLayer needs Instance | NonPublic because it is not public. A GetMethod call
				// without flags searches only public members, so dropping the flags would miss
				// this method.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("DoSetLayer", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses flags and a signature identical to add, so removal targets the member that
				// was modified.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetLayer.hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetLayer).GetMethod("DoSetLayer", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
