/*
 * Lets callers rewrite the IL of global::MyGuid's public parameterless constructor and of its
 * public parameterless Generate and GetGuid methods. Adding an ILContext.Manipulator to one of
 * these events passes it to HookEndpointManager.Modify for that member. Removing it passes the
 * same delegate to Unmodify, so unsubscribing needs the very instance that was added. The member
 * is looked up again by reflection on each add and remove.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL
{
	public static class MyGuid
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.MyGuid.hook_ctor>(typeof(global::MyGuid).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MyGuid.hook_ctor>(typeof(global::MyGuid).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Generate
		{
			add
			{
				HookEndpointManager.Modify<On.MyGuid.hook_Generate>(typeof(global::MyGuid).GetMethod("Generate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MyGuid.hook_Generate>(typeof(global::MyGuid).GetMethod("Generate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator GetGuid
		{
			add
			{
				HookEndpointManager.Modify<On.MyGuid.hook_GetGuid>(typeof(global::MyGuid).GetMethod("GetGuid", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MyGuid.hook_GetGuid>(typeof(global::MyGuid).GetMethod("GetGuid", new Type[0]), value);
			}
		}
	}
}
