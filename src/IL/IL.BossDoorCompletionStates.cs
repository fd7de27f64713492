/*
 * Lets IL manipulators be attached to the BossDoorCompletionStates constructor, to its non-public
 * Start method and to the constructor of its nested CompletionState type. Each add accessor passes
 * the manipulator and the reflected member to HookEndpointManager.Modify, and each remove accessor
 * passes them to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL
{
	public static class BossDoorCompletionStates
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCompletionStates.hook_ctor>(typeof(global::BossDoorCompletionStates).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCompletionStates.hook_ctor>(typeof(global::BossDoorCompletionStates).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Start is looked up with Instance | NonPublic, so it must be a non-public instance method
		/// that takes no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCompletionStates.hook_Start>(typeof(global::BossDoorCompletionStates).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCompletionStates.hook_Start>(typeof(global::BossDoorCompletionStates).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// This static class follows the nesting of
		/// global::BossDoorCompletionStates.CompletionState, so the nested constructor's event is
		/// reached as IL.BossDoorCompletionStates.CompletionState.ctor.
		/// </summary>
		public static class CompletionState
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossDoorCompletionStates.CompletionState.hook_ctor>(typeof(global::BossDoorCompletionStates.CompletionState).GetConstructor(new Type[]
					{
					}), value);
				}
				remove
				{
					// Removal must pass the manipulator that was added, because Unmodify
					// identifies the edit to drop by that delegate.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossDoorCompletionStates.CompletionState.hook_ctor>(typeof(global::BossDoorCompletionStates.CompletionState).GetConstructor(new Type[]
					{
					}), value);
				}
			}
		}
	}
}
