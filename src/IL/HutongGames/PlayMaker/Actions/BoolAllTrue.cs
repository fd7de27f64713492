/*
 * Lets callers attach IL manipulators to the PlayMaker BoolAllTrue action's constructor and its
 * four parameterless methods, so each body's instructions can be rewritten at runtime. Every
 * static event sends += to HookEndpointManager.Modify and -= to Unmodify, along with the reflected
 * member and the handler. The manager keeps the registrations, and the matching On hook delegate
 * type is the generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class BoolAllTrue
	{
		/// <summary>
		/// The target is the public parameterless constructor, found by GetConstructor with an
		/// empty type array.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal looks up the handler by the delegate passed in, so unsubscribe with the
				// same instance that was added; a fresh lambda with identical code is not equal to
				// it.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type[] matches only a public Reset that takes no
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoAllTrue is non-public, so the lookup needs Instance | NonPublic; the public-only form
		/// used for Reset would not find it.
		/// </summary>
		public static event ILContext.Manipulator DoAllTrue
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("DoAllTrue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("DoAllTrue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
