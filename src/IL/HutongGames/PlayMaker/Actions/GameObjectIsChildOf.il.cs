/*
 * Exposes IL-manipulation events for the constructor, Reset and OnEnter of the GameObjectIsChildOf
 * action. Adding a manipulator forwards it, with the reflected method, to
 * HookEndpointManager.Modify, and removing it forwards it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GameObjectIsChildOf
	{
		/// <summary>
		/// The target is looked up again on both add and remove, so both resolve to the same public
		/// parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is looked up among public methods with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Only three members can be rewritten here, and this class has no OnUpdate event.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectIsChildOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
