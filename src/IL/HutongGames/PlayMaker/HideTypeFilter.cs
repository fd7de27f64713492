/*
 * Lets callers attach or detach IL manipulators on the parameterless HideTypeFilter constructor
 * through HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker
{
	public static class HideTypeFilter
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor select the overload with no parameters.
				// The flags search both public and non-public instance constructors.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.HideTypeFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.HideTypeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same lookup as add, so removal targets the constructor the manipulator
				// was attached to.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.HideTypeFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.HideTypeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
