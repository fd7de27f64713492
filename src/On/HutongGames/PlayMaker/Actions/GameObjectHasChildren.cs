/*
 * Lets callers wrap five members of the GameObjectHasChildren action with detour hooks: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoHasChildren. Adding a
 * hook_ delegate to one of the static events finds the target by reflection and registers it with
 * HookEndpointManager.Add. Removing it calls Remove after the same lookup. Each hook_ delegate
 * receives an orig_ delegate and the action instance, and calling orig(self) runs the original
 * body. A hook that never calls it replaces that member's behaviour.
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
	/// This wrapper shares its simple name with the real action. The real type is therefore written
	/// with global::, while an unqualified GameObjectHasChildren here means this static class and
	/// its nested delegates.
	/// </summary>
	public static class GameObjectHasChildren
	{
		/// <summary>
		/// A ctor hook receives self already allocated. Code before orig(self) runs before the
		/// constructor body, and code after it sees the fields that body set.
		/// </summary>
		public static event GameObjectHasChildren.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GameObjectHasChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectHasChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetConstructor(new Type[0]), value);
			}
		}

		public static event GameObjectHasChildren.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GameObjectHasChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectHasChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GameObjectHasChildren.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GameObjectHasChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectHasChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event GameObjectHasChildren.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GameObjectHasChildren.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectHasChildren.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoHasChildren is found with NonPublic | Instance flags because it is not public. The
		/// public-only GetMethod overload used by the other events would not match it.
		/// </summary>
		public static event GameObjectHasChildren.hook_DoHasChildren DoHasChildren
		{
			add
			{
				HookEndpointManager.Add<GameObjectHasChildren.hook_DoHasChildren>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("DoHasChildren", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GameObjectHasChildren.hook_DoHasChildren>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren).GetMethod("DoHasChildren", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates describe the call a hook makes to continue to the original. They
		/// take only the instance, because the targets have no parameters and return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoHasChildren(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		/// <summary>
		/// hook_ delegates take orig first and self second. A handler must match this exact
		/// signature to be added to the matching event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoHasChildren(GameObjectHasChildren.orig_DoHasChildren orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GameObjectHasChildren.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GameObjectHasChildren.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GameObjectHasChildren.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GameObjectHasChildren.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectHasChildren self);
	}
}
