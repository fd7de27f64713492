/*
 * Exposes the constructor, Reset, OnEnter, OnUpdate and private DoGetDistance of the PlayMaker
 * GetXDistance action as static events that attach detours through HookEndpointManager. Adding a
 * handler resolves the target method by reflection and registers the handler as a detour on it;
 * removing a handler resolves the target again and unregisters it. Each handler gets an orig_
 * delegate, which it calls to run the original method, along with the action instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using XDistanceAction = HutongGames.PlayMaker.Actions.GetXDistance;

namespace On.HutongGames.PlayMaker.Actions{
	public static class GetXDistance
	{
		private static MethodBase Constructor()
		{
			return typeof(XDistanceAction).GetConstructor(Type.EmptyTypes);
		}

		private static MethodBase PublicMethod(string name)
		{
			return typeof(XDistanceAction).GetMethod(name, Type.EmptyTypes);
		}

		/// <summary>
		/// Resolves DoGetDistance, a non-public instance method that takes no parameters; a method
		/// with the same name that takes arguments would not match.
		/// </summary>
		private static MethodBase PrivateMethod(string name)
		{
			return typeof(XDistanceAction).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// A ctor handler receives the partly built action as self, and its fields are set only if
		/// orig(self) is called.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(PublicMethod("Reset"), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(PublicMethod("Reset"), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(PublicMethod("OnEnter"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(PublicMethod("OnEnter"), value); }
		}

		public static event hook_OnUpdate OnUpdate
		{
			add { HookEndpointManager.Add<hook_OnUpdate>(PublicMethod("OnUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_OnUpdate>(PublicMethod("OnUpdate"), value); }
		}

		/// <summary>
		/// DoGetDistance is the private step that is reached only through this PrivateMethod lookup
		/// and not through the public one.
		/// </summary>
		public static event hook_DoGetDistance DoGetDistance
		{
			add { HookEndpointManager.Add<hook_DoGetDistance>(PrivateMethod("DoGetDistance"), value); }
			remove { HookEndpointManager.Remove<hook_DoGetDistance>(PrivateMethod("DoGetDistance"), value); }
		}

		/// <summary>
		/// A handler signature takes orig and then self; code placed after orig(self) sees the
		/// state that the original DoGetDistance left behind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetDistance(orig_DoGetDistance orig, XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetDistance(XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(XDistanceAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(XDistanceAction self);
	}
}
