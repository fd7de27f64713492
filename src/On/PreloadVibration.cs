/*
 * Provides the same two kinds of hook entry points for global::PreloadVibration, covering its
 * public parameterless constructor and its public parameterless Reset and OnEnter methods. On-side
 * events register call-wrapping handlers with HookEndpointManager, and IL-side events register IL
 * manipulators for the same reflected members.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class PreloadVibration {
		public static event hook_ctor ctor
		{
			add
			{
				// Each add or remove repeats the reflection lookup rather than storing it, so the
				// target is whatever the public no-argument signature resolves to at that call.
				HookEndpointManager.Add<hook_ctor>(typeof(global::PreloadVibration).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::PreloadVibration).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// Without binding flags this lookup is public-only, so a non-public Reset would
				// not be matched.
				HookEndpointManager.Add<hook_Reset>(typeof(global::PreloadVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::PreloadVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::PreloadVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PreloadVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PreloadVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::PreloadVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::PreloadVibration self);

		/// <summary>
		/// Handlers get orig and self, and invoking orig(self) runs the constructor body, so a
		/// handler that skips that call leaves the body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PreloadVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::PreloadVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::PreloadVibration self);
	}
}

namespace IL {
	public static class PreloadVibration {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify and Unmodify take the On hook type as their generic argument, even though
				// the subscriber's delegate is an ILContext.Manipulator.
				HookEndpointManager.Modify<On.PreloadVibration.hook_ctor>(typeof(global::PreloadVibration).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PreloadVibration.hook_ctor>(typeof(global::PreloadVibration).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.PreloadVibration.hook_Reset>(typeof(global::PreloadVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PreloadVibration.hook_Reset>(typeof(global::PreloadVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.PreloadVibration.hook_OnEnter>(typeof(global::PreloadVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PreloadVibration.hook_OnEnter>(typeof(global::PreloadVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
	}
}
