/*
 * Exposes On and IL events for the game's SendDreamImpact: its parameterless constructor and the
 * public parameterless methods Reset and OnEnter. On handlers are registered with
 * HookEndpointManager.Add and Remove and run in place of the original, which they reach through an
 * orig delegate. IL manipulators are registered with Modify and Unmodify and edit the target's
 * body.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class SendDreamImpact
	{
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::SendDreamImpact).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SendDreamImpact).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Reset Reset
		{
			// This GetMethod overload finds public members only, so Reset must be public and
			// parameterless to resolve; OnEnter uses the same lookup.
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::SendDreamImpact).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::SendDreamImpact).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::SendDreamImpact).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SendDreamImpact).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
		/// <summary>
		/// Every member here takes only self, so each orig delegate needs just the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SendDreamImpact self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SendDreamImpact self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SendDreamImpact self);
		/// <summary>
		/// A Reset or OnEnter hook that omits orig(self) replaces the original body entirely for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SendDreamImpact self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SendDreamImpact self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SendDreamImpact self);
	}
}

namespace IL
{
	public static class SendDreamImpact
	{
		/// <summary>
		/// Manipulators see the constructor, Reset and OnEnter bodies with argument 0 as the
		/// instance and no other arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.SendDreamImpact.hook_ctor>(typeof(global::SendDreamImpact).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SendDreamImpact.hook_ctor>(typeof(global::SendDreamImpact).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.SendDreamImpact.hook_Reset>(typeof(global::SendDreamImpact).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SendDreamImpact.hook_Reset>(typeof(global::SendDreamImpact).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<On.SendDreamImpact.hook_OnEnter>(typeof(global::SendDreamImpact).GetMethod("OnEnter", Type.EmptyTypes), value); }
			// Unmodify takes the manipulator given to Modify.
			remove { HookEndpointManager.Unmodify<On.SendDreamImpact.hook_OnEnter>(typeof(global::SendDreamImpact).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
