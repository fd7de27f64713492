/*
 * Lets a caller attach or detach an IL manipulator on the tk2dAssetPlatform constructor that takes
 * a string and a float. Adding calls Modify and removing calls Unmodify, both on the same
 * constructor found by reflection.
 */
using System;

namespace IL
{
	public static class tk2dAssetPlatform
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dAssetPlatform.hook_ctor>(typeof(global::tk2dAssetPlatform).GetConstructor(new Type[]
				{
					typeof(string),
					typeof(float)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dAssetPlatform.hook_ctor>(typeof(global::tk2dAssetPlatform).GetConstructor(new Type[]
				{
					typeof(string),
					typeof(float)
				}), value);
			}
		}
	}
}
