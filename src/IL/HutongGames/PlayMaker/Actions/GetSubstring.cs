/*
 * Declares IL-manipulation events for the PlayMaker GetSubstring action. Subscribing a manipulator
 * to one of them calls HookEndpointManager.Modify on the corresponding constructor or method,
 * found by reflection. Unsubscribing calls Unmodify on the same target. The class is static and
 * holds no data, and the endpoint manager owns every registered manipulator.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetSubstring
	{

		/// <summary>
		/// Hooks the parameterless constructor. Its lookup uses an empty Type array, so a
		/// constructor with parameters is never chosen here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The target is the public Reset with no parameters. Because the two-argument
				// GetMethod overload is used, non-public methods are outside the search.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved the same way. The generic argument ties this registration to
				// the On hook delegate declared for OnEnter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate gets its own registration, so manipulating it does not touch OnEnter or
				// any other member of the action.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoGetSubstring
		{
			add
			{
				// DoGetSubstring is an instance method that is not public, which is why this call
				// spells out NonPublic and Instance. Without those flags GetMethod would find
				// nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_DoGetSubstring>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("DoGetSubstring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removing needs the same manipulator delegate that was added. Otherwise the
				// registration for DoGetSubstring is not matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSubstring.hook_DoGetSubstring>(typeof(global::HutongGames.PlayMaker.Actions.GetSubstring).GetMethod("DoGetSubstring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
