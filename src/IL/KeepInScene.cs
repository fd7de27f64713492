/*
 * Lets code rewrite the IL of the KeepInScene type's constructor and its Start, OnEnable and
 * Update methods through four static events. Adding a manipulator resolves the method by
 * reflection and passes it to HookEndpointManager.Modify. Removing it resolves the same method
 * again and calls Unmodify, so remove a manipulator with the same delegate that was added.
 */
using System;
using UnityEngine;

namespace IL
{
	public static class KeepInScene
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The global:: qualifier targets the real KeepInScene type rather than this
				// same-named class in namespace IL.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepInScene.hook_ctor>(typeof(global::KeepInScene).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepInScene.hook_ctor>(typeof(global::KeepInScene).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// Start, OnEnable and Update are looked up as non-public instance methods with no
				// parameters. Remove repeats the same flags so that both accessors resolve the
				// identical method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepInScene.hook_Start>(typeof(global::KeepInScene).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepInScene.hook_Start>(typeof(global::KeepInScene).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepInScene.hook_OnEnable>(typeof(global::KeepInScene).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepInScene.hook_OnEnable>(typeof(global::KeepInScene).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Whatever a manipulator writes into Update runs on every call of that method, so
				// any added work costs time on each invocation.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepInScene.hook_Update>(typeof(global::KeepInScene).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepInScene.hook_Update>(typeof(global::KeepInScene).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
