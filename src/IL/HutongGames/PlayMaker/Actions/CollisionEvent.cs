/*
 * Exposes IL-manipulation events for the CollisionEvent action's parameterless constructor and its
 * Reset, OnPreprocess and ErrorCheck methods. Adding a manipulator looks the member up by
 * reflection and forwards it to HookEndpointManager.Modify under the matching On hook delegate
 * type. Removing it performs the same lookup and calls Unmodify. The class keeps no state of its
 * own.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CollisionEvent
	{
		/// <summary>
		/// Constructors are found with GetConstructor rather than GetMethod, so this event ignores
		/// the binding flags used below and sees only a public parameterless constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each method lookup here excludes static members, so only an instance method named
		/// OnPreprocess with no parameters can match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ErrorCheck returns a string, and a manipulator edits its IL body directly, so any
		/// rewrite must still leave a string or null on the evaluation stack at every return.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
