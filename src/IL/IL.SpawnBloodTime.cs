/*
 * Provides IL manipulation events for SpawnBloodTime's constructor and its Reset, OnEnter and
 * OnUpdate methods. Each add accessor forwards the manipulator and the reflected member to
 * HookEndpointManager.Modify, and each remove accessor forwards them to Unmodify. Every target
 * here is public, so all three method lookups use the GetMethod overload without binding flags.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
	public static class SpawnBloodTime
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnBloodTime.hook_ctor>(typeof(global::SpawnBloodTime).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnBloodTime.hook_ctor>(typeof(global::SpawnBloodTime).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Reset is matched by name and an empty parameter list, so only the public parameterless
		/// Reset is edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnBloodTime.hook_Reset>(typeof(global::SpawnBloodTime).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnBloodTime.hook_Reset>(typeof(global::SpawnBloodTime).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnBloodTime.hook_OnEnter>(typeof(global::SpawnBloodTime).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnBloodTime.hook_OnEnter>(typeof(global::SpawnBloodTime).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// OnUpdate is matched by name and an empty parameter list, so an overload that takes
		/// arguments would not be the one edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnBloodTime.hook_OnUpdate>(typeof(global::SpawnBloodTime).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				// Unsubscribe with the same manipulator instance that was subscribed, because
				// removal is matched by that delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnBloodTime.hook_OnUpdate>(typeof(global::SpawnBloodTime).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}
	}
}
