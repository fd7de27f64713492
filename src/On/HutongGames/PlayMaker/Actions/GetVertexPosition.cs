/*
 * Gives the PlayMaker GetVertexPosition action the same pattern of runtime interception: static
 * events for its constructor, Reset, OnEnter, OnUpdate and private DoGetVertexPosition. Handlers
 * added to the On class become detours through HookEndpointManager.Add, and each handler is passed
 * the original call as an orig_ delegate together with the action instance. Handlers added to the
 * IL class are instead applied as IL manipulators through Modify, under the matching On delegate
 * type. Removing a handler reverses the registration with the same reflected target, which is
 * looked up again on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using VertexPositionAction = HutongGames.PlayMaker.Actions.GetVertexPosition;
using VertexPositionHooks = On.HutongGames.PlayMaker.Actions.GetVertexPosition;

namespace On.HutongGames.PlayMaker.Actions{
	public static class GetVertexPosition
	{
		/// <summary>
		/// Only the parameterless public constructor is targeted, found with Type.EmptyTypes.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(VertexPositionAction).GetConstructor(Type.EmptyTypes);
		}

		/// <summary>
		/// The empty parameter list pins the match to the zero-argument overload of Reset, OnEnter
		/// or OnUpdate.
		/// </summary>
		private static MethodBase PublicMethod(string name)
		{
			return typeof(VertexPositionAction).GetMethod(name, Type.EmptyTypes);
		}

		/// <summary>
		/// Needed for DoGetVertexPosition, which has no public access; static methods are excluded
		/// because only the Instance flag is set.
		/// </summary>
		private static MethodBase PrivateMethod(string name)
		{
			return typeof(VertexPositionAction).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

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
		/// This detour wraps the private DoGetVertexPosition, so both OnEnter and OnUpdate can be
		/// left untouched if only this step needs to change.
		/// </summary>
		public static event hook_DoGetVertexPosition DoGetVertexPosition
		{
			add { HookEndpointManager.Add<hook_DoGetVertexPosition>(PrivateMethod("DoGetVertexPosition"), value); }
			remove { HookEndpointManager.Remove<hook_DoGetVertexPosition>(PrivateMethod("DoGetVertexPosition"), value); }
		}

		/// <summary>
		/// The attribute hides these delegate types from editor completion; they stay public
		/// because subscribers have to name them in lambdas and method groups.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetVertexPosition(orig_DoGetVertexPosition orig, VertexPositionAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, VertexPositionAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, VertexPositionAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, VertexPositionAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, VertexPositionAction self);
		/// <summary>
		/// Calling this delegate with the same self moves on to the next detour or to the real
		/// method, and each hook layer gets its own orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetVertexPosition(VertexPositionAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(VertexPositionAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(VertexPositionAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(VertexPositionAction self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(VertexPositionAction self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions{
	/// <summary>
	/// Mirrors the On class's targets but accepts ILContext.Manipulator callbacks that rewrite a
	/// method body instead of wrapping calls to it.
	/// </summary>
	public static class GetVertexPosition
	{
		private static MethodBase Constructor()
		{
			return typeof(VertexPositionAction).GetConstructor(Type.EmptyTypes);
		}

		private static MethodBase PublicMethod(string name)
		{
			return typeof(VertexPositionAction).GetMethod(name, Type.EmptyTypes);
		}

		private static MethodBase PrivateMethod(string name)
		{
			return typeof(VertexPositionAction).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		public static event ILContext.Manipulator ctor
		{
			// The VertexPositionHooks alias supplies the hook delegate type that Modify takes as a
			// type argument, so this IL edit is registered under the same signature type as the
			// matching detour.
			add { HookEndpointManager.Modify<VertexPositionHooks.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<VertexPositionHooks.hook_ctor>(Constructor(), value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<VertexPositionHooks.hook_Reset>(PublicMethod("Reset"), value); }
			remove { HookEndpointManager.Unmodify<VertexPositionHooks.hook_Reset>(PublicMethod("Reset"), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<VertexPositionHooks.hook_OnEnter>(PublicMethod("OnEnter"), value); }
			remove { HookEndpointManager.Unmodify<VertexPositionHooks.hook_OnEnter>(PublicMethod("OnEnter"), value); }
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add { HookEndpointManager.Modify<VertexPositionHooks.hook_OnUpdate>(PublicMethod("OnUpdate"), value); }
			remove { HookEndpointManager.Unmodify<VertexPositionHooks.hook_OnUpdate>(PublicMethod("OnUpdate"), value); }
		}

		public static event ILContext.Manipulator DoGetVertexPosition
		{
			// Unmodify has to receive the same manipulator instance that Modify was given in order
			// to remove that edit.
			add { HookEndpointManager.Modify<VertexPositionHooks.hook_DoGetVertexPosition>(PrivateMethod("DoGetVertexPosition"), value); }
			remove { HookEndpointManager.Unmodify<VertexPositionHooks.hook_DoGetVertexPosition>(PrivateMethod("DoGetVertexPosition"), value); }
		}
	}
}
