/*
 * Makes the constructor and Update method of the global RotationController class hookable through
 * MonoMod. On events route handlers to HookEndpointManager.Add and Remove, and IL events route
 * manipulators to Modify and Unmodify. Each resolves its target by reflection on every subscribe
 * and unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class RotationController
	{
		/// <summary>
		/// Only a public parameterless constructor matches this lookup. Calling orig(self) inside
		/// the handler runs the original body.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RotationController).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RotationController).GetConstructor(new Type[] { }), value);
			}
		}
		/// <summary>
		/// Update is found only as a non-public parameterless instance method. A handler added here
		/// runs wherever the original Update would run, and the original body runs only if the
		/// handler calls orig(self).
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::RotationController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::RotationController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RotationController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RotationController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RotationController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RotationController self);
	}
}
namespace IL
{
	/// <summary>
	/// Provides IL counterparts that pass manipulators to Modify and Unmodify, typed by the On hook
	/// delegates.
	/// </summary>
	public static class RotationController
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RotationController.hook_ctor>(typeof(global::RotationController).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RotationController.hook_ctor>(typeof(global::RotationController).GetConstructor(new Type[] { }), value);
			}
		}
		/// <summary>
		/// Uses the same non-public, parameterless lookup as On.RotationController.Update, so IL
		/// edits and detours target one method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RotationController.hook_Update>(typeof(global::RotationController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RotationController.hook_Update>(typeof(global::RotationController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
