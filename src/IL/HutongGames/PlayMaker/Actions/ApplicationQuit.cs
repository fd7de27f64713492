/*
 * Lets IL manipulators be attached to and detached from the ApplicationQuit action's constructor,
 * Reset and OnEnter. Each add accessor passes its delegate to HookEndpointManager.Modify for a
 * member resolved by reflection. Each remove accessor passes the same member and delegate to
 * Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ApplicationQuit
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Selects the public parameterless constructor and keys the edit with the
				// On.ApplicationQuit hook_ctor delegate type.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Unmodify receives the same reflected method and the caller's delegate, so the
				// delegate passed to remove should be the instance that was added; a separately
				// written lambda with identical code is a different delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationQuit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
