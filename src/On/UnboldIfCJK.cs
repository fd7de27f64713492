/*
 * Exposes hook points on the global UnboldIfCJK type for its public parameterless constructor and
 * its non-public instance OnEnable method. The On events attach wrappers that get the original as
 * a delegate plus the instance. The IL events attach body manipulators keyed by the same On
 * delegate types. Each accessor resolves its target by reflection when called.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class UnboldIfCJK
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::UnboldIfCJK).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UnboldIfCJK).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable is not public, so NonPublic and Instance are passed; the null binder
				// and modifiers leave default matching on the empty parameter list.
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnboldIfCJK).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnboldIfCJK).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnboldIfCJK self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnboldIfCJK self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnboldIfCJK self);
		/// <summary>
		/// Skipping orig(self) inside a hook prevents the original OnEnable body from running for
		/// that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnboldIfCJK self);
	}
}

namespace IL
{
	public static class UnboldIfCJK
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnboldIfCJK.hook_ctor>(typeof(global::UnboldIfCJK).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnboldIfCJK.hook_ctor>(typeof(global::UnboldIfCJK).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.UnboldIfCJK.hook_OnEnable>(typeof(global::UnboldIfCJK).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal resolves OnEnable with the same flags as add, so the manipulator is
				// detached from the same method.
				HookEndpointManager.Unmodify<On.UnboldIfCJK.hook_OnEnable>(typeof(global::UnboldIfCJK).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
