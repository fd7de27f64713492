/*
 * Lets mod code intercept or rewrite the AddHP action's constructor, Reset and OnEnter at runtime
 * through MonoMod. Subscribing to an event in On registers a detour with HookEndpointManager; the
 * handler receives the real method as a delegate plus the instance and decides whether to call it.
 * Subscribing to the matching event in IL passes an ILContext.Manipulator that edits the method
 * body instead. Each add or remove resolves its target by reflection at that moment, so nothing is
 * touched until a handler subscribes.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class AddHP
	{
		public static event hook_ctor ctor
		{
			// AddHP declares no constructor, so Type.EmptyTypes finds C#'s default public
			// parameterless one.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::AddHP).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::AddHP).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event hook_Reset Reset
		{
			// The name string must match AddHP's public parameterless Reset, because GetMethod
			// looks it up by name when the handler subscribes.
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::AddHP).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::AddHP).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::AddHP).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::AddHP).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::AddHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::AddHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AddHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::AddHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::AddHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AddHP self);
	}
}

namespace IL
{
	public static class AddHP
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.AddHP.hook_ctor>(typeof(global::AddHP).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.AddHP.hook_ctor>(typeof(global::AddHP).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.AddHP.hook_Reset>(typeof(global::AddHP).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.AddHP.hook_Reset>(typeof(global::AddHP).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			// Manipulators added here edit the instructions of OnEnter, where the addition to
			// HealthManager.hp happens.
			add { HookEndpointManager.Modify<On.AddHP.hook_OnEnter>(typeof(global::AddHP).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.AddHP.hook_OnEnter>(typeof(global::AddHP).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
