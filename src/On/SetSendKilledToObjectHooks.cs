/*
 * Supplies MonoMod detour and IL-edit hooks for the SetSendKilledToObject action's constructor,
 * Reset and OnEnter. Adding a handler to an On event registers it with HookEndpointManager.Add;
 * the handler is then called in place of the method, with orig and the action instance, and
 * chooses whether to run orig(self). Adding a manipulator to an IL event calls Modify so the
 * method's instructions can be rewritten. Removing either kind hands the same handler back for the
 * same reflected method.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class SetSendKilledToObject
	{
		public static event hook_ctor ctor
		{
			// The action declares no constructor, so this lookup finds C#'s default parameterless
			// one.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetSendKilledToObject).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetSendKilledToObject).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event hook_Reset Reset
		{
			// Reset is found by name, so renaming it on SetSendKilledToObject means changing this
			// string too.
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::SetSendKilledToObject).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::SetSendKilledToObject).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			// A detour on OnEnter can redirect or suppress the HealthManager.SetSendKilledToObject
			// call by changing self.sendKilledTo before orig, or by not calling orig.
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetSendKilledToObject).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetSendKilledToObject).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IDE completion; they stay
		/// public because handlers must match them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SetSendKilledToObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SetSendKilledToObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetSendKilledToObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetSendKilledToObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetSendKilledToObject self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetSendKilledToObject self);
	}
}

namespace IL
{
	public static class SetSendKilledToObject
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.SetSendKilledToObject.hook_ctor>(typeof(global::SetSendKilledToObject).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetSendKilledToObject.hook_ctor>(typeof(global::SetSendKilledToObject).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.SetSendKilledToObject.hook_Reset>(typeof(global::SetSendKilledToObject).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetSendKilledToObject.hook_Reset>(typeof(global::SetSendKilledToObject).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<On.SetSendKilledToObject.hook_OnEnter>(typeof(global::SetSendKilledToObject).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.SetSendKilledToObject.hook_OnEnter>(typeof(global::SetSendKilledToObject).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
