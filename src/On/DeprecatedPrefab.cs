/*
 * Provides hook points on the global DeprecatedPrefab type for its public parameterless
 * constructor and its non-public instance Start method. Subscribing to an On event wraps the
 * target with a delegate that gets the original and the instance. Subscribing to the IL event of
 * the same name edits the target's body instead. Both kinds re-resolve the target through
 * reflection on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class DeprecatedPrefab
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::DeprecatedPrefab).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::DeprecatedPrefab).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				// Start is not public, so the lookup passes NonPublic and Instance explicitly; the
				// name-only GetMethod searches public members and would not find it.
				HookEndpointManager.Add<hook_Start>(typeof(global::DeprecatedPrefab).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::DeprecatedPrefab).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DeprecatedPrefab self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DeprecatedPrefab self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DeprecatedPrefab self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::DeprecatedPrefab self);
	}
}

namespace IL
{
	public static class DeprecatedPrefab
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.DeprecatedPrefab.hook_ctor>(typeof(global::DeprecatedPrefab).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DeprecatedPrefab.hook_ctor>(typeof(global::DeprecatedPrefab).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				// The On delegate type is the type argument here, so the IL manipulator is
				// registered against the same Start signature as the On event.
				HookEndpointManager.Modify<On.DeprecatedPrefab.hook_Start>(typeof(global::DeprecatedPrefab).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DeprecatedPrefab.hook_Start>(typeof(global::DeprecatedPrefab).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
