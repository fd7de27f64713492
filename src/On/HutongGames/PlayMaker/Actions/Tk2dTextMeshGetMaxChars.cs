/*
 * Offers detour-style hooks for the Tk2dTextMeshGetMaxChars type through MonoMod's
 * HookEndpointManager. For each of its six members there is a pair of delegates. The orig_X
 * delegate matches the member called on an instance passed as self. The hook_X delegate receives
 * that orig delegate plus self, so a subscriber can run code before or after calling orig, or skip
 * it. Adding to an event registers the hook with HookEndpointManager.Add on the member found by
 * reflection, and removing calls Remove after the same lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class Tk2dTextMeshGetMaxChars {
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
		/// stay public and can still be used by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		public static event hook_ctor ctor {
			// Registers value as a detour on the public parameterless constructor. When several
			// hooks are subscribed, the orig a hook receives may lead to another hook rather than
			// straight to the original body.
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetConstructor(new Type[0] { }), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetConstructor(new Type[0] { }), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		public static event hook__getTextMesh _getTextMesh {
			// Because _getTextMesh is non-public, the lookup needs NonPublic | Instance. The
			// delegates still present it as a void method that takes only self, matching
			// orig__getTextMesh.
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("_getTextMesh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("Reset", new Type[] { }), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("Reset", new Type[] { }), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnEnter", new Type[] { }), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnEnter", new Type[] { }), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		public static event hook_OnUpdate OnUpdate {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnUpdate", new Type[] { }), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("OnUpdate", new Type[] { }), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetMaxChars(orig_DoGetMaxChars orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetMaxChars(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars self);
		public static event hook_DoGetMaxChars DoGetMaxChars {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("DoGetMaxChars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetMaxChars).GetMethod("DoGetMaxChars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
