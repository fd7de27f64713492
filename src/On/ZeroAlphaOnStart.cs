/*
 * Provides hook points on the global ZeroAlphaOnStart type: its public parameterless constructor
 * and its non-public instance Start method. An On subscription wraps the target with a delegate
 * that receives the original and the instance. An IL subscription with the same name edits the
 * target's body. The accessors repeat the reflection lookup on each add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class ZeroAlphaOnStart
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::ZeroAlphaOnStart).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ZeroAlphaOnStart).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				// Start is found with NonPublic and Instance and an empty parameter list; the
				// name-only GetMethod searches public members and would not see it.
				HookEndpointManager.Add<hook_Start>(typeof(global::ZeroAlphaOnStart).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::ZeroAlphaOnStart).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ZeroAlphaOnStart self);
		/// <summary>
		/// Constructor hooks get the already-allocated instance, and calling orig(self) runs the
		/// constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ZeroAlphaOnStart self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ZeroAlphaOnStart self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ZeroAlphaOnStart self);
	}
}

namespace IL
{
	public static class ZeroAlphaOnStart
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ZeroAlphaOnStart.hook_ctor>(typeof(global::ZeroAlphaOnStart).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ZeroAlphaOnStart.hook_ctor>(typeof(global::ZeroAlphaOnStart).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				// Manipulators edit the Start body and are tracked under the hook_Start delegate
				// type from the On side.
				HookEndpointManager.Modify<On.ZeroAlphaOnStart.hook_Start>(typeof(global::ZeroAlphaOnStart).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ZeroAlphaOnStart.hook_Start>(typeof(global::ZeroAlphaOnStart).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
