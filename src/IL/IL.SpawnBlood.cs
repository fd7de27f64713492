/*
 * Provides IL manipulation events for SpawnBlood's constructor, its public Reset and OnEnter
 * methods, and its non-public Spawn method. Each event's accessors look the member up by
 * reflection and forward the manipulator to HookEndpointManager.Modify or Unmodify. The matching
 * On.SpawnBlood hook delegate type is passed as the generic argument.
 */
using System;
using System.Reflection;

namespace IL
{
	public static class SpawnBlood
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnBlood.hook_ctor>(typeof(global::SpawnBlood).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnBlood.hook_ctor>(typeof(global::SpawnBlood).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Reset and OnEnter use the flagless GetMethod overload, which only matches public
		/// methods. Spawn below needs Instance | NonPublic because it is not public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnBlood.hook_Reset>(typeof(global::SpawnBlood).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnBlood.hook_Reset>(typeof(global::SpawnBlood).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnBlood.hook_OnEnter>(typeof(global::SpawnBlood).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnBlood.hook_OnEnter>(typeof(global::SpawnBlood).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Spawn
		{
			add
			{
				// The two null arguments are the binder and the parameter modifiers, both left at
				// their defaults; the empty Type array selects the overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnBlood.hook_Spawn>(typeof(global::SpawnBlood).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Unmodify is matched by the delegate, so the same manipulator instance must be
				// passed here as was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnBlood.hook_Spawn>(typeof(global::SpawnBlood).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
