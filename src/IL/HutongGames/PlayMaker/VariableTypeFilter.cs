/*
 * Lets callers attach or detach IL manipulators on the parameterless VariableTypeFilter
 * constructor through HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker
{
	public static class VariableTypeFilter
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor pick the overload with no parameters,
				// searching public and non-public instance constructors.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.VariableTypeFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.VariableTypeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same lookup as add, so the manipulator comes off the constructor it was
				// put on.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.VariableTypeFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.VariableTypeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
