/*
 * Provides IL-manipulation events for the PlayMaker SetVelocityAsAngle action's constructor and
 * its lifecycle and helper methods. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, together with a MethodBase found by reflection, so the manipulator
 * can rewrite that body's IL. Unsubscribing repeats the same lookup and calls Unmodify. Lookups
 * are not cached, so every add and every remove runs reflection again. Each event names the
 * matching On-namespace hook delegate as its type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetVelocityAsAngle {
		/// <summary>
		/// A manipulator added here edits the body of the public parameterless constructor, which
		/// GetConstructor finds from the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetConstructor(new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetConstructor(new Type[0]), value);
		}

		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Reset", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Reset", new Type[0]), value);
		}

		/// <summary>
		/// GetMethod(name, Type[]) searches public methods and matches only the one whose parameter
		/// list equals the given array, which here is empty.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Awake", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("Awake", new Type[0]), value);
		}

		public static event ILContext.Manipulator OnPreprocess {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnPreprocess", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnPreprocess", new Type[0]), value);
		}

		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnEnter", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnEnter", new Type[0]), value);
		}

		/// <summary>
		/// Remove looks the method up again instead of keeping the MethodBase from add, so both
		/// lookups must resolve to the same method for the pair to match.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnFixedUpdate", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("OnFixedUpdate", new Type[0]), value);
		}

		public static event ILContext.Manipulator DoSetVelocity {
			// DoSetVelocity is not public, so this lookup uses NonPublic | Instance. The null
			// arguments select the default binder and no parameter modifiers.
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetVelocityAsAngle.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocityAsAngle).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

	}
}
