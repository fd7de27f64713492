/*
 * Offers detour and IL-manipulation hooks on the global LiftChainAction type's non-public
 * constructor and on its public Reset, OnEnter and OnUpdate methods, through MonoMod's
 * HookEndpointManager. The On class finds each target by reflection and adds or removes detours
 * whose handlers receive an orig delegate and the instance. The IL class feeds manipulators to the
 * same methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class LiftChainAction
	{
		/// <summary>
		/// The constructor is searched for among non-public instance constructors, so a public
		/// parameterless constructor would not be found and the result would be null.
		/// </summary>
		internal static MethodBase CtorMethod
		{
			get { return typeof(global::LiftChainAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null); }
		}

		internal static MethodBase ResetMethod
		{
			// Reset, OnEnter and OnUpdate are found by name among public methods with no
			// parameters; an overload that takes arguments is ignored by this lookup.
			get { return typeof(global::LiftChainAction).GetMethod("Reset", Type.EmptyTypes); }
		}

		internal static MethodBase OnEnterMethod
		{
			get { return typeof(global::LiftChainAction).GetMethod("OnEnter", Type.EmptyTypes); }
		}

		internal static MethodBase OnUpdateMethod
		{
			get { return typeof(global::LiftChainAction).GetMethod("OnUpdate", Type.EmptyTypes); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
		}

		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(ResetMethod, value); }
			remove { HookEndpointManager.Remove<hook_Reset>(ResetMethod, value); }
		}

		/// <summary>
		/// Each add reads the property afresh before registering. A handler added here wraps
		/// OnEnter for every LiftChainAction instance, with the instance passed as self.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(OnEnterMethod, value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(OnEnterMethod, value); }
		}

		public static event hook_OnUpdate OnUpdate
		{
			add { HookEndpointManager.Add<hook_OnUpdate>(OnUpdateMethod, value); }
			remove { HookEndpointManager.Remove<hook_OnUpdate>(OnUpdateMethod, value); }
		}

		/// <summary>
		/// A handler of this shape decides whether the original runs: calling orig(self) invokes
		/// the original OnEnter or the next hook, and returning without it skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::LiftChainAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::LiftChainAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::LiftChainAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::LiftChainAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::LiftChainAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::LiftChainAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::LiftChainAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::LiftChainAction self);
	}
}

namespace IL
{
	/// <summary>
	/// Manipulators here use the matching On hook delegate as the generic argument and the same On
	/// lookup property, which keeps detours and IL edits aimed at one method.
	/// </summary>
	public static class LiftChainAction
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.LiftChainAction.hook_ctor>(global::On.LiftChainAction.CtorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChainAction.hook_ctor>(global::On.LiftChainAction.CtorMethod, value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<global::On.LiftChainAction.hook_Reset>(global::On.LiftChainAction.ResetMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChainAction.hook_Reset>(global::On.LiftChainAction.ResetMethod, value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<global::On.LiftChainAction.hook_OnEnter>(global::On.LiftChainAction.OnEnterMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChainAction.hook_OnEnter>(global::On.LiftChainAction.OnEnterMethod, value); }
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add { HookEndpointManager.Modify<global::On.LiftChainAction.hook_OnUpdate>(global::On.LiftChainAction.OnUpdateMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.LiftChainAction.hook_OnUpdate>(global::On.LiftChainAction.OnUpdateMethod, value); }
		}
	}
}
