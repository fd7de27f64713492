/*
 * Exposes detour events for the constructor, Reset and OnEnter of the GameObjectIsChildOf action.
 * Adding a handler registers it with HookEndpointManager.Add against the method found by
 * reflection, and removing it calls Remove. When the target runs, the handler gets an orig
 * delegate and the instance, and decides whether and when to call the original.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GameObjectIsChildOf
	{
		public static event GameObjectIsChildOf.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GameObjectIsChildOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectIsChildOf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset and OnEnter are looked up as public parameterless methods, the same lookup the IL
		/// class of the same name uses, so both kinds of hook land on the same method.
		/// </summary>
		public static event GameObjectIsChildOf.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GameObjectIsChildOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectIsChildOf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GameObjectIsChildOf.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GameObjectIsChildOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectIsChildOf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// The targets return void and take no arguments, so orig_ delegates carry only self and a
		/// hook has no return value to pass on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);

		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of editor completion lists, but
		/// they remain usable as lambda targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GameObjectIsChildOf.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GameObjectIsChildOf.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GameObjectIsChildOf.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectIsChildOf self);
	}
}
