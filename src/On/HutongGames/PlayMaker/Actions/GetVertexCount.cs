/*
 * Lets mod code wrap or rewrite the constructor, Reset, OnEnter, OnUpdate and the private
 * DoGetVertexCount of the PlayMaker GetVertexCount action at runtime by subscribing to static
 * events. In the On class, subscribing passes the handler to HookEndpointManager.Add as a detour
 * on the method that reflection finds, and unsubscribing passes it to Remove. The IL class targets
 * the same methods but passes IL manipulators to Modify and Unmodify, keyed by the On class's hook
 * delegate types. Each add or remove repeats the reflection lookup, and no state is kept between
 * calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using VertexCountAction = HutongGames.PlayMaker.Actions.GetVertexCount;
using VertexCountHooks = On.HutongGames.PlayMaker.Actions.GetVertexCount;

namespace On.HutongGames.PlayMaker.Actions{
	public static class GetVertexCount
	{
		/// <summary>
		/// Finds only the public constructor that takes no parameters, which is the one the ctor
		/// events attach to.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(VertexCountAction).GetConstructor(Type.EmptyTypes);
		}

		/// <summary>
		/// Matches a public method with this name that takes no parameters, so an overload that
		/// takes arguments is not selected.
		/// </summary>
		private static MethodBase PublicMethod(string name)
		{
			return typeof(VertexCountAction).GetMethod(name, Type.EmptyTypes);
		}

		/// <summary>
		/// Used for DoGetVertexCount, which is not public; NonPublic together with Instance finds a
		/// non-public instance method with no parameters and passes over static ones.
		/// </summary>
		private static MethodBase PrivateMethod(string name)
		{
			return typeof(VertexCountAction).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// A handler runs in place of the constructor body and receives orig; if it never calls
		/// orig(self), the action's own field setup does not run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		public static event hook_Reset Reset
		{
			// To detach a handler, pass the same delegate instance that was added, because Remove
			// looks the hook up by that delegate.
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

		public static event hook_DoGetVertexCount DoGetVertexCount
		{
			add { HookEndpointManager.Add<hook_DoGetVertexCount>(PrivateMethod("DoGetVertexCount"), value); }
			remove { HookEndpointManager.Remove<hook_DoGetVertexCount>(PrivateMethod("DoGetVertexCount"), value); }
		}

		/// <summary>
		/// Each hook_ delegate receives orig first and the action instance second, so a handler can
		/// run code before or after orig(self), or skip it and replace the behaviour entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetVertexCount(orig_DoGetVertexCount orig, VertexCountAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, VertexCountAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, VertexCountAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, VertexCountAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, VertexCountAction self);
		/// <summary>
		/// An orig_ delegate is what a handler calls to continue to the next registered hook or, if
		/// there is none, to the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetVertexCount(VertexCountAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(VertexCountAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(VertexCountAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(VertexCountAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(VertexCountAction self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions{
	/// <summary>
	/// Targets the same five methods as the On class, but its events take ILContext.Manipulator
	/// callbacks that edit a method's IL instead of wrapping calls to it.
	/// </summary>
	public static class GetVertexCount
	{
		private static MethodBase Constructor()
		{
			return typeof(VertexCountAction).GetConstructor(Type.EmptyTypes);
		}

		private static MethodBase PublicMethod(string name)
		{
			return typeof(VertexCountAction).GetMethod(name, Type.EmptyTypes);
		}

		private static MethodBase PrivateMethod(string name)
		{
			return typeof(VertexCountAction).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator ctor
		{
			// The type argument of Modify is the On class's hook_ctor, referenced through the
			// VertexCountHooks alias, so the manipulator is registered under the same signature
			// type the detours use.
			add { HookEndpointManager.Modify<VertexCountHooks.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<VertexCountHooks.hook_ctor>(Constructor(), value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<VertexCountHooks.hook_Reset>(PublicMethod("Reset"), value); }
			remove { HookEndpointManager.Unmodify<VertexCountHooks.hook_Reset>(PublicMethod("Reset"), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<VertexCountHooks.hook_OnEnter>(PublicMethod("OnEnter"), value); }
			remove { HookEndpointManager.Unmodify<VertexCountHooks.hook_OnEnter>(PublicMethod("OnEnter"), value); }
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add { HookEndpointManager.Modify<VertexCountHooks.hook_OnUpdate>(PublicMethod("OnUpdate"), value); }
			remove { HookEndpointManager.Unmodify<VertexCountHooks.hook_OnUpdate>(PublicMethod("OnUpdate"), value); }
		}

		public static event ILContext.Manipulator DoGetVertexCount
		{
			// Reaches the private method through PrivateMethod, the same lookup the detour event
			// uses.
			add { HookEndpointManager.Modify<VertexCountHooks.hook_DoGetVertexCount>(PrivateMethod("DoGetVertexCount"), value); }
			remove { HookEndpointManager.Unmodify<VertexCountHooks.hook_DoGetVertexCount>(PrivateMethod("DoGetVertexCount"), value); }
		}
	}
}
