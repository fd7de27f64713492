/*
 * Exposes one event per hookable member of the PlayMaker SetDrag type: the public parameterless
 * constructor, the public Reset, OnEnter and OnUpdate, and the non-public instance DoSetDrag.
 * Adding a manipulator reflects the member and hands it to HookEndpointManager.Modify, which edits
 * that member's IL. Removing repeats the same reflection and calls Unmodify. The class holds no
 * state of its own, and order between events does not matter here, but each remove should follow
 * an add of the same delegate.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetDrag {
		/// <summary>
		/// The On hook_ctor delegate type is used only to parameterise Modify and Unmodify; the
		/// handler itself is an ILContext.Manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array finds only a public constructor without
			// parameters, and returns null if the type has none.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// Reset is matched by name among public methods, with the empty Type array excluding
			// any overload that takes arguments.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// Same public, parameterless lookup as Reset, here for OnEnter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// Same public, parameterless lookup, here for OnUpdate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetDrag {
			// NonPublic | Instance is needed because DoSetDrag is not public, and the default-flag
			// lookups above would miss it. Passing null for binder and modifiers keeps default
			// overload resolution among parameterless instance methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_DoSetDrag>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("DoSetDrag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			// Both accessors must build identical lookups so that Unmodify targets the member
			// Modify changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_DoSetDrag>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("DoSetDrag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}
	}
}
