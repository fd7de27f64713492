/*
 * Exposes IL manipulation events for the BoolChanged action's constructor, Reset, OnEnter and
 * OnUpdate. Each += or -= is forwarded to HookEndpointManager. Every target here is public, so
 * there is no BindingFlags lookup and no System.Reflection import.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class BoolChanged
	{
		/// <summary>
		/// The manipulator runs against the parameterless constructor's IL; changes there affect
		/// every BoolChanged instance built afterwards.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate is looked up by name with no parameter types, matching only a public
		/// no-argument overload.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolChanged).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
