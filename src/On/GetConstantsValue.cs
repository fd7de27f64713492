/*
 * Hooks three public members of the global GetConstantsValue type: its parameterless constructor
 * and the parameterless instance methods Reset and OnEnter. Each member has an On event, which
 * wraps the call with a delegate given the original and the instance. Each also has an IL event,
 * which registers a manipulator for the member's body under the same On delegate type. Every add
 * and remove looks the member up again by reflection.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class GetConstantsValue
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::GetConstantsValue).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GetConstantsValue).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// GetMethod with Type.EmptyTypes matches only a public Reset taking no arguments,
				// so an overload with parameters is never selected.
				HookEndpointManager.Add<hook_Reset>(typeof(global::GetConstantsValue).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::GetConstantsValue).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Like Reset, OnEnter is resolved as a public method with no parameters.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetConstantsValue).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetConstantsValue).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::GetConstantsValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::GetConstantsValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GetConstantsValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetConstantsValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetConstantsValue self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetConstantsValue self);
	}
}

namespace IL
{
	public static class GetConstantsValue
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// IL manipulators on the constructor change the one body that all instances
				// created through it run.
				HookEndpointManager.Modify<On.GetConstantsValue.hook_ctor>(typeof(global::GetConstantsValue).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GetConstantsValue.hook_ctor>(typeof(global::GetConstantsValue).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.GetConstantsValue.hook_Reset>(typeof(global::GetConstantsValue).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator delegate that was given to Modify.
				HookEndpointManager.Unmodify<On.GetConstantsValue.hook_Reset>(typeof(global::GetConstantsValue).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.GetConstantsValue.hook_OnEnter>(typeof(global::GetConstantsValue).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GetConstantsValue.hook_OnEnter>(typeof(global::GetConstantsValue).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
	}
}
