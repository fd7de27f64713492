/*
 * Gives mods MonoMod hook points on the SetInvincible action without touching its source. Events
 * in On take a detour handler that receives the real method as orig plus the action instance, so
 * it can run code around orig(self) or replace it. Events in IL take an ILContext.Manipulator and
 * route it through HookEndpointManager.Modify and Unmodify to rewrite the method body. The
 * constructor, Reset and OnEnter are each resolved by reflection whenever a handler is added or
 * removed.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class SetInvincible
	{
		public static event hook_ctor ctor
		{
			// With no constructor declared on SetInvincible, Type.EmptyTypes matches the default
			// parameterless one.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetInvincible).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetInvincible).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::SetInvincible).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::SetInvincible).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			// Wrapping OnEnter lets a handler read or override self.invincible.Value before orig
			// writes it to HealthManager.IsInvincible.
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetInvincible).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetInvincible).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SetInvincible self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SetInvincible self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetInvincible self);

		/// <summary>
		/// Invoking an orig_ delegate with self runs the method as it would run without this hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetInvincible self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetInvincible self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetInvincible self);
	}
}

namespace IL
{
	public static class SetInvincible
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.SetInvincible.hook_ctor>(typeof(global::SetInvincible).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetInvincible.hook_ctor>(typeof(global::SetInvincible).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.SetInvincible.hook_Reset>(typeof(global::SetInvincible).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetInvincible.hook_Reset>(typeof(global::SetInvincible).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<On.SetInvincible.hook_OnEnter>(typeof(global::SetInvincible).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetInvincible.hook_OnEnter>(typeof(global::SetInvincible).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
