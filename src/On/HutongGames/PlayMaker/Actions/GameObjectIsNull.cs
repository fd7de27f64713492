/*
 * Lets callers detour the GameObjectIsNull action's parameterless constructor, Reset, OnEnter,
 * OnUpdate and non-public DoIsGameObjectNull. Each event resolves its target through reflection on
 * every add and remove, and hands the hook_ delegate to HookEndpointManager.Add or Remove. When
 * the hooked member runs, the handler receives an orig_ delegate for the original and the action
 * instance. It can run code before or after orig(self), or skip the original by not calling it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Inside this class the bare name GameObjectIsNull refers to this wrapper, which is why the
	/// action type is spelled with global::.
	/// </summary>
	public static class GameObjectIsNull
	{
		public static event GameObjectIsNull.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GameObjectIsNull.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectIsNull.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetConstructor(new Type[0]), value);
			}
		}

		public static event GameObjectIsNull.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GameObjectIsNull.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectIsNull.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GameObjectIsNull.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GameObjectIsNull.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectIsNull.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Several handlers may be added to one event. Each receives an orig that leads on to the
		/// next handler and finally to the original OnUpdate.
		/// </summary>
		public static event GameObjectIsNull.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GameObjectIsNull.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectIsNull.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// The helper is not public, so its lookup passes NonPublic | Instance with a null binder
		/// and null modifiers. The other events use the public-only overload.
		/// </summary>
		public static event GameObjectIsNull.hook_DoIsGameObjectNull DoIsGameObjectNull
		{
			add
			{
				HookEndpointManager.Add<GameObjectIsNull.hook_DoIsGameObjectNull>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("DoIsGameObjectNull", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectIsNull.hook_DoIsGameObjectNull>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectIsNull).GetMethod("DoIsGameObjectNull", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// These orig_ delegates match the shape of the original methods: one instance argument and
		/// no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoIsGameObjectNull(global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		/// <summary>
		/// A handler for DoIsGameObjectNull must accept orig, then self. Because the delegate
		/// returns void, anything the original computes can be seen only through the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoIsGameObjectNull(GameObjectIsNull.orig_DoIsGameObjectNull orig, global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GameObjectIsNull.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GameObjectIsNull.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GameObjectIsNull.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GameObjectIsNull.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectIsNull self);
	}
}
