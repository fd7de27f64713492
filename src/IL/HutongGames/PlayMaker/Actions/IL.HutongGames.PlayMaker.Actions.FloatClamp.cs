/*
 * Lets callers rewrite the IL body of the game's FloatClamp action. Each static event here takes
 * an ILContext.Manipulator. On subscribe it hands the manipulator and the reflected target method
 * to MonoMod's HookEndpointManager.Modify, and on unsubscribe it hands them to Unmodify. The
 * target is looked up by reflection again on every add and every remove, so nothing is cached and
 * the class holds no state. The generic argument on each call is the hook delegate type from
 * On.HutongGames.PlayMaker.Actions.FloatClamp for the same member, which keys IL edits and On
 * hooks for one method to the same endpoint.
 */
using MonoMod.Cil;
using System;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The static events are the whole API. Unsubscribing passes the delegate to Unmodify for the
	/// same method, so keep the manipulator instance that was added if the edit must be undone
	/// later.
	/// </summary>
	public static class FloatClamp {
		// Constructors
		public static event ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array selects only the public parameterless
			// constructor, so the manipulator edits that constructor's body.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetConstructor(new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetConstructor(new Type[] { }), value);
		}

		// Methods
		public static event ILContext.Manipulator Reset {
			// An empty Type array limits the lookup to the public parameterless overload of Reset.
			// OnEnter and OnUpdate below are found the same way.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("Reset", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("Reset", new Type[] { }), value);
		}

		public static event ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnEnter", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnEnter", new Type[] { }), value);
		}

		public static event ILContext.Manipulator OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnUpdate", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnUpdate", new Type[] { }), value);
		}

		public static event ILContext.Manipulator DoClamp {
			// DoClamp is found with the NonPublic | Instance flags because it is a non-public
			// instance method. The public-only GetMethod overloads used above would not see it.
			// Null binder and modifiers with an empty Type array select the parameterless
			// overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("DoClamp", 
			                                                                                                                                                                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
			                                                                                                                                                                            null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatClamp.hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("DoClamp", 
			                                                                                                                                                                               global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
			                                                                                                                                                                               null, new Type[] { }, null), value);
		}
	}
}
