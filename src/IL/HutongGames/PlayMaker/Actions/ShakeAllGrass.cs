/*
 * Provides IL-manipulation events for the PlayMaker ShakeAllGrass action's parameterless
 * constructor and its public OnEnter. Each event forwards the manipulator and the reflected method
 * to HookEndpointManager.Modify on add and to Unmodify on remove, typed by the matching On hook
 * delegate.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class ShakeAllGrass {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakeAllGrass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetConstructor(new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakeAllGrass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetConstructor(new Type[0]), value);
		}

		public static event ILContext.Manipulator OnEnter {
			// OnEnter is found as a public method with no parameters, which is what the empty Type
			// array requires.
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ShakeAllGrass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetMethod("OnEnter", new Type[0]), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ShakeAllGrass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ShakeAllGrass).GetMethod("OnEnter", new Type[0]), value);
		}

	}
}
