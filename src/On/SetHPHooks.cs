/*
 * Provides MonoMod runtime hooks for the SetHP action, so mod code can wrap or rewrite its
 * constructor, Reset and OnEnter without editing SetHP itself. On events install detours: each
 * handler is handed orig and the SetHP instance, and the real method runs only if it calls
 * orig(self). IL events install ILContext manipulators that edit the instruction stream of the
 * same three methods. Both sides find the target with reflection each time a handler is added or
 * removed.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class SetHP
	{
		public static event hook_ctor ctor
		{
			// SetHP has no declared constructor, so this reflection call lands on the default
			// public parameterless one.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetHP).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetHP).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::SetHP).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::SetHP).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			// A detour here can change the value written to hp, for instance by setting
			// self.hp.Value before calling orig.
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetHP).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetHP).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SetHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SetHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetHP self);
	}
}

namespace IL
{
	public static class SetHP
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.SetHP.hook_ctor>(typeof(global::SetHP).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetHP.hook_ctor>(typeof(global::SetHP).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.SetHP.hook_Reset>(typeof(global::SetHP).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetHP.hook_Reset>(typeof(global::SetHP).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			// Manipulators edit OnEnter's body, where the assignment to HealthManager.hp sits.
			add { HookEndpointManager.Modify<On.SetHP.hook_OnEnter>(typeof(global::SetHP).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetHP.hook_OnEnter>(typeof(global::SetHP).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
