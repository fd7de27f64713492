/*
 * Provides events that attach detours and IL manipulators to the SetIntToSmallest PlayMaker action
 * through MonoMod's HookEndpointManager. The targets are its parameterless constructor and its
 * Reset, OnEnter and OnUpdate methods. In the On class, each subscriber receives an orig delegate
 * and the action instance, and it decides whether and when the original body runs by calling
 * orig(self). The IL class offers manipulator events for the same four targets; these rewrite the
 * method body instead of wrapping it. Each accessor looks up its target by reflection on every add
 * or remove, and the classes keep no fields, so no state is shared between events.
 */
#region Using Directives

using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#endregion

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// This class holds no fields. Registered hooks live inside HookEndpointManager, so adding and
	/// removing only pass the delegate through.
	/// </summary>
	public static class SetIntToSmallest
	{
		/// <summary>
		/// The empty Type array selects the public constructor that takes no arguments. A
		/// constructor that takes parameters would not match this lookup.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Subscribing with += registers the detour, so the hook wraps the constructor body
				// each time an instance is built.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// Unsubscribing with -= hands back the delegate that was added, so that same hook
				// is taken off the constructor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetConstructor(new Type[] { }), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// GetMethod with an empty parameter list matches only a public Reset overload that
				// takes no arguments.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Registers a detour on OnEnter. The hook runs in place of the original, which
				// runs only if the hook calls orig.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnEnter", new Type[] { }), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// Registers a detour on OnUpdate, the fourth target this class exposes.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnUpdate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnUpdate", new Type[] { }), value);
			}
		}

		/// <summary>
		/// A detour receives orig and self. Calling orig runs the original method, or the next hook
		/// in the chain; self is the action instance. If the hook never calls orig, the original
		/// body is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIntToSmallest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetIntToSmallest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIntToSmallest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIntToSmallest self);

		/// <summary>
		/// Each orig delegate takes only the instance, because the hooked methods have empty
		/// parameter lists and self stands for the implicit this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIntToSmallest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetIntToSmallest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIntToSmallest self);

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense, while they stay
		/// public so hook signatures can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIntToSmallest self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// This class pairs with the On class of the same name. It exposes the same targets, but for IL
	/// manipulation.
	/// </summary>
	public static class SetIntToSmallest
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify registers an ILContext.Manipulator that edits the constructor's IL. The
				// On hook_ctor type only names the hook signature as the type argument.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// Unmodify withdraws that manipulator from the constructor.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Registers an IL manipulator on OnEnter, which is located by name with no
				// parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnEnter", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// Registers an IL manipulator on OnUpdate; removing it goes through Unmodify with
				// the same lookup.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnUpdate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetIntToSmallest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetIntToSmallest).GetMethod("OnUpdate", new Type[] { }), value);
			}
		}
	}
}
