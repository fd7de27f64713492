/*
 * Lets callers wrap the CapturePoseAsAnimationClip action's DoCaptureAnimationClip, OnEnter, Reset
 * and parameterless constructor with hook delegates. Each hook_ delegate gets an orig_ delegate
 * for the original body plus the instance. Each event finds its target by reflection, then
 * forwards a subscribed hook to HookEndpointManager.Add and an unsubscribed one to Remove. All
 * four targets return void, so a hook produces no result; it only decides whether, when and how
 * often orig(self) runs.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class CapturePoseAsAnimationClip
	{
		/// <summary>
		/// The wrapped method takes nothing but the instance, so any input a hook wants to change
		/// must be set on self before orig(self) is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoCaptureAnimationClip(global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_DoCaptureAnimationClip orig, global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

		/// <summary>
		/// DoCaptureAnimationClip is resolved with NonPublic included, so a hook attaches even when
		/// that method is not public; hooking it is separate from hooking OnEnter.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip DoCaptureAnimationClip
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("DoCaptureAnimationClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("DoCaptureAnimationClip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The add and remove accessors use identical flags and an empty parameter list, so both
		/// resolve the same parameterless instance OnEnter.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Reset is matched only as an instance method with no parameters, so a static Reset or an
		/// overload taking arguments would not be found.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor hook is keyed by GetConstructor with an empty Type array, which finds
		/// only a public parameterless constructor; other constructors are left unhooked by this
		/// event.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors its target's signature with the instance as its single
		/// argument, and it is the value a hook receives as orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoCaptureAnimationClip(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

		/// <summary>
		/// orig_ctor continues the original constructor on self, which the runtime has already
		/// allocated before any constructor hook runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);
	}
}
