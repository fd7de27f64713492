/*
 * Exposes the constructor and Start of the global PlayFromRandomFrame type to two kinds of runtime
 * patching. On events pass detour delegates to HookEndpointManager.Add and Remove. IL events pass
 * IL manipulators to Modify and Unmodify. A detour gets an orig delegate and the instance, and it
 * decides whether and when orig(self) runs the real body. The orig_ and hook_ delegate pairs give
 * those signatures.
 */
using GlobalEnums;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
	public static class PlayFromRandomFrame
	{
		public static event PlayFromRandomFrame.hook_ctor ctor
		{
			add
			{
				// Add registers value as a detour on the public parameterless constructor, so it
				// runs whenever that constructor is called.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayFromRandomFrame.hook_ctor>(typeof(global::PlayFromRandomFrame).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayFromRandomFrame.hook_ctor>(typeof(global::PlayFromRandomFrame).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event PlayFromRandomFrame.hook_Start Start
		{
			add
			{
				// Start is found as a non-public parameterless instance method; if there is none,
				// GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayFromRandomFrame.hook_Start>(typeof(global::PlayFromRandomFrame).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayFromRandomFrame.hook_Start>(typeof(global::PlayFromRandomFrame).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegates from IDE completion; they exist as
		/// signatures for the events above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PlayFromRandomFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PlayFromRandomFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::PlayFromRandomFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::PlayFromRandomFrame self);
	}
}
namespace IL
{
	public static class PlayFromRandomFrame
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the On hook_ctor delegate as the type argument, so the IL and detour events
				// name the same constructor in the same terms.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayFromRandomFrame.hook_ctor>(typeof(global::PlayFromRandomFrame).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayFromRandomFrame.hook_ctor>(typeof(global::PlayFromRandomFrame).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayFromRandomFrame.hook_Start>(typeof(global::PlayFromRandomFrame).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayFromRandomFrame.hook_Start>(typeof(global::PlayFromRandomFrame).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
