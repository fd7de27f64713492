/*
 * Opens the SetSpecialDeath action to runtime changes through MonoMod. An On event subscriber
 * becomes a detour: it receives a delegate for the real method and the action instance, and only
 * calling orig(self) runs that method. An IL event subscriber is an ILContext.Manipulator that
 * HookEndpointManager.Modify applies to the method's instructions. The constructor, Reset and
 * OnEnter are each found by reflection at subscription and unsubscription time.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class SetSpecialDeath
	{
		public static event hook_ctor ctor
		{
			// SetSpecialDeath declares no constructor, so the default public parameterless one is
			// the match.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetSpecialDeath).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetSpecialDeath).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::SetSpecialDeath).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::SetSpecialDeath).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			// Skipping orig here means HealthManager.SetSpecialDeath is never called and the real
			// body's Finish is not reached.
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetSpecialDeath).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetSpecialDeath).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SetSpecialDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SetSpecialDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetSpecialDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetSpecialDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetSpecialDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetSpecialDeath self);
	}
}

namespace IL
{
	public static class SetSpecialDeath
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.SetSpecialDeath.hook_ctor>(typeof(global::SetSpecialDeath).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetSpecialDeath.hook_ctor>(typeof(global::SetSpecialDeath).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.SetSpecialDeath.hook_Reset>(typeof(global::SetSpecialDeath).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetSpecialDeath.hook_Reset>(typeof(global::SetSpecialDeath).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			// An IL manipulator on OnEnter can change which HealthManager method is invoked or
			// remove the call; Unmodify takes it back off.
			add { HookEndpointManager.Modify<On.SetSpecialDeath.hook_OnEnter>(typeof(global::SetSpecialDeath).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetSpecialDeath.hook_OnEnter>(typeof(global::SetSpecialDeath).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
