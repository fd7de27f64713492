/*
 * Offers IL manipulation events for the GlobalPrefabDefaults constructor and for its non-public
 * Awake and Start methods. Adding a manipulator hands it and the reflected target to
 * HookEndpointManager.Modify. Removing it calls Unmodify on the same target, which is looked up
 * again each time rather than cached.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
	public static class GlobalPrefabDefaults
	{
		/// <summary>
		/// The empty Type array limits the lookup to the public constructor that takes no
		/// arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GlobalPrefabDefaults.hook_ctor>(typeof(global::GlobalPrefabDefaults).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GlobalPrefabDefaults.hook_ctor>(typeof(global::GlobalPrefabDefaults).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Awake and Start are both found with Instance | NonPublic, so each must be a non-public
		/// parameterless instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GlobalPrefabDefaults.hook_Awake>(typeof(global::GlobalPrefabDefaults).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// Pass the manipulator that was added, because Unmodify identifies the edit to drop by
			// that delegate.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GlobalPrefabDefaults.hook_Awake>(typeof(global::GlobalPrefabDefaults).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GlobalPrefabDefaults.hook_Start>(typeof(global::GlobalPrefabDefaults).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GlobalPrefabDefaults.hook_Start>(typeof(global::GlobalPrefabDefaults).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
