/*
 * Attaches or detaches an IL manipulator on tk2dResource's public parameterless constructor,
 * calling Modify on add and Unmodify on remove with the same reflected constructor.
 */
using System;
using UnityEngine;

namespace IL
{
	public static class tk2dResource
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dResource.hook_ctor>(typeof(global::tk2dResource).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dResource.hook_ctor>(typeof(global::tk2dResource).GetConstructor(new Type[0]), value);
			}
		}
	}
}
