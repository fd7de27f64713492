/*
 * Exposes IL-editing entry points for the game's FloatCompare action. Subscribing an
 * ILContext.Manipulator to one of these static events passes it, together with the reflected
 * constructor or method, to HookEndpointManager.Modify. Unsubscribing passes the same pair to
 * Unmodify. Each accessor repeats its reflection lookup, so the class keeps no state of its own.
 * The generic argument on every call is the matching hook delegate type from
 * On.HutongGames.PlayMaker.Actions.FloatCompare, so IL edits and On hooks on one method share an
 * endpoint.
 */
using MonoMod.Cil;
using System;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Besides the lifecycle methods, this class covers DoCompare and ErrorCheck. ErrorCheck
	/// returns a string, so a manipulator that rewrites its body must still leave a string on the
	/// evaluation stack at every return.
	/// </summary>
	public static class FloatCompare {
		// Constructors
		public static event ILContext.Manipulator ctor {
			// Targets the public parameterless constructor. The empty Type array excludes any
			// overload that takes arguments.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetConstructor(new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetConstructor(new Type[] { }), value);
		}

		// Methods
		public static event ILContext.Manipulator Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("Reset", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("Reset", new Type[] { }), value);
		}

		public static event ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnEnter", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnEnter", new Type[] { }), value);
		}

		public static event ILContext.Manipulator OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnUpdate", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnUpdate", new Type[] { }), value);
		}

		public static event ILContext.Manipulator DoCompare {
			// NonPublic | Instance is required because DoCompare is a non-public instance method.
			// This five-argument GetMethod overload passes null for binder and modifiers and an
			// empty parameter list.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("DoCompare", 
			                                                                                                                                                                                  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
			                                                                                                                                                                                  null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("DoCompare", 
			                                                                                                                                                                                     global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
			                                                                                                                                                                                     null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator ErrorCheck {
			// ErrorCheck is matched as a public parameterless method, the same way Reset, OnEnter
			// and OnUpdate are above.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("ErrorCheck", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatCompare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("ErrorCheck", new Type[] { }), value);
		}
	}
}
