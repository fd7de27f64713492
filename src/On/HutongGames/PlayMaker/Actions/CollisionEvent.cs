/*
 * Lets callers wrap the CollisionEvent action's parameterless constructor and its Reset,
 * OnPreprocess and ErrorCheck methods with hook delegates. Each event's add accessor looks the
 * member up by reflection and registers the hook with HookEndpointManager.Add. Its remove accessor
 * repeats that lookup and calls Remove. A hook receives an orig_ delegate for the original body
 * and the instance. ErrorCheck is the only target here that returns a value, a string, which the
 * hook must return in turn.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class CollisionEvent
	{
		/// <summary>
		/// hook_ErrorCheck must return a string. Returning orig(self) keeps the original result,
		/// while returning anything else, null included, replaces it for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.CollisionEvent.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.CollisionEvent self);

		/// <summary>
		/// hook_OnPreprocess returns void, so a hook only chooses whether and when orig(self) runs
		/// around its own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.CollisionEvent.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.CollisionEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.CollisionEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CollisionEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.CollisionEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CollisionEvent self);

		/// <summary>
		/// Constructor hooks attach to the public parameterless constructor only, because
		/// GetConstructor with an empty Type array ignores constructors that take arguments.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is found with instance, public and non-public flags and an empty Type array. The
		/// remove accessor keeps the same lookup so that it targets the same method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess OnPreprocess
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Because ErrorCheck returns a string, this event uses hook_ErrorCheck rather than a void
		/// delegate. Add is generic over that type, so the hook's signature matches ErrorCheck's.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck ErrorCheck
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			// Remove receives the hook given to -= along with the same ErrorCheck lookup, which
			// detaches the hook from that method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CollisionEvent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CollisionEvent).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ErrorCheck returns the string produced by the original ErrorCheck for self, which a
		/// hook can inspect, change or pass on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.CollisionEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.CollisionEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CollisionEvent self);

		/// <summary>
		/// orig_ctor runs the original constructor body on self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CollisionEvent self);
	}
}
