/*
 * Exposes IL-manipulator events for the PlayMaker UpdateHelper constructor and its SetDirty
 * method. Adding a manipulator calls HookEndpointManager.Modify on the method found by reflection,
 * and removing it calls Unmodify on that same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker
{
	public static class UpdateHelper
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.UpdateHelper.hook_ctor>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.UpdateHelper.hook_ctor>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator SetDirty
		{
			add
			{
				// The type array picks the public SetDirty overload that takes exactly one Fsm,
				// and removal must resolve this same overload to undo the manipulator added here.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.UpdateHelper.hook_SetDirty>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetMethod("SetDirty", new Type[]
				{
					typeof(global::HutongGames.PlayMaker.Fsm)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.UpdateHelper.hook_SetDirty>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetMethod("SetDirty", new Type[]
				{
					typeof(global::HutongGames.PlayMaker.Fsm)
				}), value);
			}
		}
	}
}
