/*
 * Declares On-style detour hooks for the PlayMaker ShakeAllGrass action's constructor and its
 * OnEnter. Each orig_ delegate stands for the original method on the instance, and each hook_
 * delegate receives that orig plus the instance. The events pass hooks, together with the method
 * found by reflection, to HookEndpointManager.Add on subscribe and to Remove on unsubscribe.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class ShakeAllGrass {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ShakeAllGrass self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ShakeAllGrass self);
		/// <summary>
		/// A hook_OnEnter decides whether and when to call orig(self); if it skips the call, the
		/// original OnEnter does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ShakeAllGrass self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ShakeAllGrass self);

		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetConstructor(new Type[0]), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetConstructor(new Type[0]), value);
		}

		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetMethod("OnEnter", new Type[0]), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetMethod("OnEnter", new Type[0]), value);
		}
	}
}
