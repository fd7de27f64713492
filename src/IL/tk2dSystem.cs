/*
 * Lets callers attach IL manipulators to tk2dSystem's constructor and to GetAssetPlatform(string).
 * Each add finds the target by reflection and calls Modify; each remove repeats the lookup and
 * calls Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace IL
{
	public static class tk2dSystem
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is not public, so GetConstructor needs NonPublic | Instance; the
				// plain GetConstructor(Type[]) overload finds only public constructors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSystem.hook_ctor>(typeof(global::tk2dSystem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSystem.hook_ctor>(typeof(global::tk2dSystem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetAssetPlatform
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSystem.hook_GetAssetPlatform>(typeof(global::tk2dSystem).GetMethod("GetAssetPlatform", new Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSystem.hook_GetAssetPlatform>(typeof(global::tk2dSystem).GetMethod("GetAssetPlatform", new Type[]
				{
					typeof(string)
				}), value);
			}
		}
	}
}
