/*
 * Gives IL-level access to the BoolAnyTrue action's constructor, Reset, OnEnter, OnUpdate and its
 * non-public DoAnyTrue. Subscribing registers an ILContext.Manipulator, which receives the method
 * body as an ILContext and can edit its instructions. Each add or remove resolves the member by
 * reflection again before calling the manager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class BoolAnyTrue
	{
		/// <summary>
		/// The constructor event is named ctor because a constructor has no ordinary method name to
		/// use.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter and OnUpdate below are looked up the same way as Reset: by name, public, with
		/// zero parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// The only event here over a non-public member; the trailing nulls are the binder and
		/// parameter modifiers, and the empty Type[] picks the overload that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator DoAnyTrue
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_DoAnyTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("DoAnyTrue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify gets the same MethodInfo lookup as Modify, so the manager can pair the
				// removal with the earlier registration.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAnyTrue.hook_DoAnyTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAnyTrue).GetMethod("DoAnyTrue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
