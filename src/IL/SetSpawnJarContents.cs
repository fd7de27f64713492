/*
 * Exposes IL-manipulation events for the SetSpawnJarContents type's constructor and its Reset and
 * OnEnter methods. Each add accessor resolves the target by reflection and registers the
 * manipulator with HookEndpointManager.Modify, and each remove accessor calls Unmodify on the same
 * method.
 */
using System;
using HutongGames.PlayMaker;

namespace IL
{
	public static class SetSpawnJarContents
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetSpawnJarContents.hook_ctor>(typeof(global::SetSpawnJarContents).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetSpawnJarContents.hook_ctor>(typeof(global::SetSpawnJarContents).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Reset is found with the plain GetMethod(name, Type[]) overload, which searches
				// only public methods, unlike the non-public lookups used for the other types in
				// this folder.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetSpawnJarContents.hook_Reset>(typeof(global::SetSpawnJarContents).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetSpawnJarContents.hook_Reset>(typeof(global::SetSpawnJarContents).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter uses the same public, zero-parameter lookup as Reset.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetSpawnJarContents.hook_OnEnter>(typeof(global::SetSpawnJarContents).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetSpawnJarContents.hook_OnEnter>(typeof(global::SetSpawnJarContents).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
