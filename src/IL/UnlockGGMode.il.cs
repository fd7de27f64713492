/*
 * Lets callers rewrite the IL of UnlockGGMode's parameterless constructor, its non-public Start
 * method and its public SetUnlocked method by subscribing manipulators, which are passed with the
 * reflected member to HookEndpointManager.Modify and withdrawn through Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class UnlockGGMode
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnlockGGMode.hook_ctor>(typeof(global::UnlockGGMode).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnlockGGMode.hook_ctor>(typeof(global::UnlockGGMode).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				// Start is found only as a non-public instance method with no parameters.
				HookEndpointManager.Modify<On.UnlockGGMode.hook_Start>(typeof(global::UnlockGGMode).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnlockGGMode.hook_Start>(typeof(global::UnlockGGMode).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetUnlocked
		{
			add
			{
				// SetUnlocked is resolved as a public parameterless method; an overload taking
				// arguments would not match.
				HookEndpointManager.Modify<On.UnlockGGMode.hook_SetUnlocked>(typeof(global::UnlockGGMode).GetMethod("SetUnlocked", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnlockGGMode.hook_SetUnlocked>(typeof(global::UnlockGGMode).GetMethod("SetUnlocked", new Type[0]), value);
			}
		}
	}
}
