/*
 * Gives IL-level hook points for the PlayMaker SetEnumValue type's parameterless constructor and
 * its Reset, OnEnter, OnUpdate and DoSetEnumValue methods. Every add or remove looks the member up
 * by reflection afresh and forwards it, with the subscribed manipulator, to HookEndpointManager.
 * Add goes through Modify and remove through Unmodify. Nothing is cached, so the endpoint manager
 * alone tracks which manipulators are active. A remove only has an earlier registration to undo
 * when the same delegate was added to the same event.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetEnumValue {
		/// <summary>
		/// Subscribers supply an ILContext.Manipulator, which rewrites the constructor's IL. The On
		/// hook_ctor type serves only as the generic argument here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The empty Type array restricts GetConstructor to the public constructor with no
			// parameters; a type lacking one gives null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// GetMethod(name, types) considers public methods only, and the empty array picks the
			// Reset overload without parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// OnEnter uses the same public, parameterless match as Reset.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// OnUpdate uses the same public, parameterless match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetEnumValue {
			// DoSetEnumValue needs NonPublic | Instance, since the public-only lookups above
			// cannot see it. A public or static method of that name is not matched. The null
			// binder and null modifiers leave overload choice to the default binder.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_DoSetEnumValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("DoSetEnumValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			// Remove repeats add's exact flags and types, so Unmodify is called on the same method
			// that Modify changed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_DoSetEnumValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("DoSetEnumValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}
	}
}
