/*
 * Exposes the constructor and Start of the global RandomFrame type for patching at runtime. The On
 * events register detour delegates through HookEndpointManager.Add and Remove, and the IL events
 * register IL manipulators through Modify and Unmodify. Both find their targets with the same
 * reflection lookups. A detour gets orig and the instance and may run, wrap or skip the original
 * body.
 */
using GlobalEnums;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
	public static class RandomFrame
	{
		public static event RandomFrame.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets the public parameterless
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RandomFrame.hook_ctor>(typeof(global::RandomFrame).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RandomFrame.hook_ctor>(typeof(global::RandomFrame).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event RandomFrame.hook_Start Start
		{
			add
			{
				// Start must be a non-public, parameterless instance method; otherwise GetMethod
				// returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RandomFrame.hook_Start>(typeof(global::RandomFrame).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Remove takes off only the delegate passed in, which must be the one that was
				// added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RandomFrame.hook_Start>(typeof(global::RandomFrame).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Hidden from IDE completion; these delegate types only fix the hook signatures used by
		/// the events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RandomFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RandomFrame self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RandomFrame self);
		/// <summary>
		/// Calling orig(self) inside the hook runs the original Start, and leaving it out
		/// suppresses that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RandomFrame self);
	}
}
namespace IL
{
	public static class RandomFrame
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomFrame.hook_ctor>(typeof(global::RandomFrame).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomFrame.hook_ctor>(typeof(global::RandomFrame).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// The IL event edits the Start body directly rather than wrapping it, using the On
				// hook_Start type to name the method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomFrame.hook_Start>(typeof(global::RandomFrame).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomFrame.hook_Start>(typeof(global::RandomFrame).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
