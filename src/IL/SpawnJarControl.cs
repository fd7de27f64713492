/*
 * Provides four static events for rewriting the IL of the SpawnJarControl type's constructor and
 * its Awake, OnEnable and Behaviour methods. Each add accessor finds the method by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor does the
 * same lookup and calls Unmodify. The On.SpawnJarControl hook delegate types serve as the generic
 * arguments, which ties each event to its On counterpart.
 */
using System;
using UnityEngine;

namespace IL
{
	public static class SpawnJarControl
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnJarControl.hook_ctor>(typeof(global::SpawnJarControl).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnJarControl.hook_ctor>(typeof(global::SpawnJarControl).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// Awake, OnEnable and Behaviour are all looked up with Instance | NonPublic and an
				// empty parameter list, so each must stay a non-public instance method that takes
				// no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnJarControl.hook_Awake>(typeof(global::SpawnJarControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnJarControl.hook_Awake>(typeof(global::SpawnJarControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnJarControl.hook_OnEnable>(typeof(global::SpawnJarControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnJarControl.hook_OnEnable>(typeof(global::SpawnJarControl).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Behaviour
		{
			add
			{
				// Behaviour is resolved as a zero-parameter method. Both this lookup and the
				// orig_Behaviour and hook_Behaviour delegates in On.SpawnJarControl assume it
				// takes no parameters and returns nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnJarControl.hook_Behaviour>(typeof(global::SpawnJarControl).GetMethod("Behaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnJarControl.hook_Behaviour>(typeof(global::SpawnJarControl).GetMethod("Behaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
