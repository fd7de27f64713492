/*
 * Routes += and -= of an IL manipulator to HookEndpointManager Modify and Unmodify for
 * tk2dResourceTocEntry's public parameterless constructor, which is found by reflection on each
 * call.
 */
using System;
using UnityEngine;

namespace IL
{
	public static class tk2dResourceTocEntry
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dResourceTocEntry.hook_ctor>(typeof(global::tk2dResourceTocEntry).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dResourceTocEntry.hook_ctor>(typeof(global::tk2dResourceTocEntry).GetConstructor(new Type[0]), value);
			}
		}
	}
}
