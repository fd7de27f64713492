/*
 * Exposes IL-manipulation hooks for the Tk2dTextMeshGetInlineStylingIsAvailable type. Each static
 * event stands for one member of that type. Subscribing an ILContext.Manipulator hands it to
 * MonoMod's HookEndpointManager.Modify so it can rewrite that member's IL, and unsubscribing calls
 * Unmodify on the same member. Each accessor looks the member up by reflection on every add and
 * remove and keeps no state of its own.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class Tk2dTextMeshGetInlineStylingIsAvailable {
		public static event ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array selects the public parameterless instance
			// constructor, so a manipulator added here edits that constructor's body.
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(new Type[0] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(new Type[0] { }), value);
		}
		public static event ILContext.Manipulator _getTextMesh {
			// The helper is found with NonPublic | Instance and an empty parameter list, so the
			// lookup matches only a non-public instance overload that takes no arguments; a public
			// or static method of that name would not be found.
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		public static event ILContext.Manipulator Reset {
			// This GetMethod overload searches public members only, so Reset must be public and
			// parameterless to resolve.
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", new Type[] { }), value);
		}
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", new Type[] { }), value);
		}
		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", new Type[] { }), value);
		}
		public static event ILContext.Manipulator DoGetInlineStylingAvailable {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
