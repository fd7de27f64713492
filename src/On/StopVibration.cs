/*
 * Wires global::StopVibration's public parameterless constructor, Reset and OnEnter into
 * HookEndpointManager twice: as call-wrapping hooks in the On class and as IL manipulators in the
 * IL class. Every accessor looks up its target by reflection and passes it with the subscriber's
 * delegate.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class StopVibration {
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::StopVibration).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::StopVibration).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::StopVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::StopVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::StopVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::StopVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::StopVibration self);

		/// <summary>
		/// orig_Reset takes only self, matching a Reset that has no arguments and no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::StopVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::StopVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::StopVibration self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::StopVibration self);

		/// <summary>
		/// A handler returns nothing, so any effect it has must come through self or through how
		/// and whether it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::StopVibration self);
	}
}

namespace IL {
	public static class StopVibration {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Subscribing here edits the constructor's IL, and the On.StopVibration.hook_ctor
				// argument ties that edit to the same hook shape the On side uses.
				HookEndpointManager.Modify<On.StopVibration.hook_ctor>(typeof(global::StopVibration).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StopVibration.hook_ctor>(typeof(global::StopVibration).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.StopVibration.hook_Reset>(typeof(global::StopVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StopVibration.hook_Reset>(typeof(global::StopVibration).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Unmodify repeats the Modify lookup so that both calls refer to the same OnEnter.
				HookEndpointManager.Modify<On.StopVibration.hook_OnEnter>(typeof(global::StopVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StopVibration.hook_OnEnter>(typeof(global::StopVibration).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
	}
}
