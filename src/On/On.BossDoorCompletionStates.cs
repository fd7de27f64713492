/*
 * Provides detour events for the BossDoorCompletionStates constructor, its non-public Start method
 * and the constructor of its nested CompletionState type. Adding a handler registers it with
 * HookEndpointManager.Add on the reflected member, and removing it calls Remove after the same
 * lookup. Each handler receives an orig delegate and the instance, and decides whether and when to
 * call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class BossDoorCompletionStates
	{
		public static event On.BossDoorCompletionStates.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the public parameterless constructor.
				HookEndpointManager.Add<On.BossDoorCompletionStates.hook_ctor>(typeof(global::BossDoorCompletionStates).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossDoorCompletionStates.hook_ctor>(typeof(global::BossDoorCompletionStates).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Start is looked up as a non-public parameterless instance method.
		/// </summary>
		public static event On.BossDoorCompletionStates.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<On.BossDoorCompletionStates.hook_Start>(typeof(global::BossDoorCompletionStates).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.BossDoorCompletionStates.hook_Start>(typeof(global::BossDoorCompletionStates).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// A hook_ctor handler that never calls orig leaves the object without the work the
		/// original constructor does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.BossDoorCompletionStates.orig_ctor orig, global::BossDoorCompletionStates self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.BossDoorCompletionStates.orig_Start orig, global::BossDoorCompletionStates self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossDoorCompletionStates self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BossDoorCompletionStates self);

		/// <summary>
		/// This static class mirrors the nested type, so its constructor hook is reached as
		/// On.BossDoorCompletionStates.CompletionState.ctor. Its hook_ctor and orig_ctor are
		/// different types from the outer class's delegates of the same names.
		/// </summary>
		public static class CompletionState
		{
			public static event On.BossDoorCompletionStates.CompletionState.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<On.BossDoorCompletionStates.CompletionState.hook_ctor>(typeof(global::BossDoorCompletionStates.CompletionState).GetConstructor(new Type[]
					{
					}), value);
				}
				remove
				{
					// Removal needs the same delegate instance that was added to this nested
					// constructor.
					HookEndpointManager.Remove<On.BossDoorCompletionStates.CompletionState.hook_ctor>(typeof(global::BossDoorCompletionStates.CompletionState).GetConstructor(new Type[]
					{
					}), value);
				}
			}

			/// <summary>
			/// Here self is the CompletionState being constructed, not the enclosing
			/// BossDoorCompletionStates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.BossDoorCompletionStates.CompletionState.orig_ctor orig, global::BossDoorCompletionStates.CompletionState self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BossDoorCompletionStates.CompletionState self);
		}
	}
}
