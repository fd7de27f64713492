/*
 * Provides the IL-hook events for the Tk2dTextMeshGetMaxChars type, one event for each of its six
 * members. Each event forwards a subscribed ILContext.Manipulator to HookEndpointManager.Modify on
 * add and to Unmodify on remove. The member is resolved again by reflection inside each accessor,
 * so add and remove target the same MethodBase as long as the target type's signatures stay the
 * same.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class Tk2dTextMeshGetMaxChars {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetConstructor(new Type[0] { }), value);
			// Removal resolves the constructor again and passes the given manipulator, so a
			// handler must be unsubscribed with the same delegate instance that was added for the
			// manager to match it.
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetConstructor(new Type[0] { }), value);
		}
		public static event ILContext.Manipulator _getTextMesh {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("Reset", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("Reset", new Type[] { }), value);
		}
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnEnter", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnEnter", new Type[] { }), value);
		}
		public static event ILContext.Manipulator OnUpdate {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnUpdate", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnUpdate", new Type[] { }), value);
		}
		public static event ILContext.Manipulator DoGetMaxChars {
			// DoGetMaxChars is looked up as a non-public instance method with no parameters. The
			// null binder and null modifiers arguments only select the GetMethod overload that
			// accepts both BindingFlags and a Type array.
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("DoGetMaxChars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("DoGetMaxChars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
