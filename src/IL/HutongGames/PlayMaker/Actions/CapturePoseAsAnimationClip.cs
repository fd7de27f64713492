/*
 * Provides IL-manipulation events for the CapturePoseAsAnimationClip action's parameterless
 * constructor and its Reset, OnEnter and DoCaptureAnimationClip methods. Each add accessor
 * resolves the target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. OnEnter
 * and DoCaptureAnimationClip are separate registrations, so editing one leaves the other's body as
 * it is.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CapturePoseAsAnimationClip
	{
		/// <summary>
		/// GetConstructor with an empty Type array returns the public parameterless constructor, or
		/// null if the type declares none.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// DoCaptureAnimationClip is looked up with NonPublic included, so the lookup still
		/// succeeds when that method is private or protected. It must take no parameters to match
		/// the empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoCaptureAnimationClip
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("DoCaptureAnimationClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			// Removal must resolve the target the same way add does. Changing the flags or
			// parameter types in only one accessor would make Unmodify address a different method,
			// or null.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("DoCaptureAnimationClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
