/*
 * Lets callers wrap the CheckGameState action's constructor, Reset, OnEnter, Check and OnUpdate
 * with hook code. An orig_ delegate mirrors each target's void, self-only signature, and a hook_
 * delegate adds that orig as its first argument so a handler can run code around the original or
 * in place of it. The add accessor of each event resolves the target by reflection and calls
 * HookEndpointManager.Add. The remove accessor resolves it again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

#pragma warning disable CS1591

namespace On.HutongGames.PlayMaker.Actions
{
	public static class CheckGameState
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of code completion, though
		/// handlers still use them as parameter types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CheckGameState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CheckGameState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CheckGameState self);
		/// <summary>
		/// orig_Check stands for a non-public method, and a handler can still call it through
		/// orig(self) without direct access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Check(global::HutongGames.PlayMaker.Actions.CheckGameState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CheckGameState self);
		/// <summary>
		/// In each hook_ delegate, orig comes first and the action instance second. Returning
		/// without calling orig leaves the original member unexecuted for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);
		/// <summary>
		/// A Check hook sees only the action instance and returns nothing, so any change it makes
		/// must happen through self or through whether orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Check(orig_Check orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CheckGameState self);

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor lookup with an empty Type array matches only the public
				// parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetConstructor(new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetConstructor(new Type[]{ }), value);
			}
		}
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Reset", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Reset", new Type[]{ }), value);
			}
		}
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnEnter", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}
		public static event hook_Check Check
		{
			add
			{
				// Check is an instance method that is not public, so the flags must include
				// NonPublic | Instance. With the public-only GetMethod overload the lookup would
				// find nothing.
				HookEndpointManager.Add<hook_Check>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				// The lookup in remove must equal the one in add, or Remove would not find the
				// hook that Add registered on Check.
				HookEndpointManager.Remove<hook_Check>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// OnUpdate is public and parameterless, so the name and an empty Type array are
				// enough to resolve it.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnUpdate", new Type[]{ }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckGameState).GetMethod("OnUpdate", new Type[]{ }), value);
			}
		}
	}
}
