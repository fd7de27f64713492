/*
 * Lets callers attach IL manipulators to five members of the PlayMaker SetColorValue type: its
 * parameterless constructor and the parameterless Reset, OnEnter, OnUpdate and DoSetColorValue
 * methods. Each event resolves its target member by reflection on every add or remove. It then
 * passes that MethodBase and the subscribed delegate to MonoMod's HookEndpointManager. No field is
 * kept here, so all registration state lives in HookEndpointManager, and a removal pairs with an
 * earlier add of the same delegate on the same member.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetColorValue {
		/// <summary>
		/// A subscribed ILContext.Manipulator is given the target's IL body to rewrite rather than
		/// a call to wrap. The On hook_ctor delegate type appears here only as the type argument to
		/// Modify and Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// An empty Type array makes GetConstructor match only the public constructor that
			// takes no parameters; without one the lookup yields null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
			// The lookup repeats the one in add, so Unmodify receives the same constructor the
			// manipulator was registered against.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			// GetMethod with a name and a Type array searches public members only, and the empty
			// array limits the match to an overload of Reset taking no arguments.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// OnEnter is found the same way as Reset: public and parameterless.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// OnUpdate uses the same public, parameterless lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetColorValue {
			// DoSetColorValue is sought with NonPublic | Instance, so the public-only lookup used
			// above would not find it, and a public or static method of that name would not match
			// here. The null binder and modifiers use the default binding.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_DoSetColorValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("DoSetColorValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			// The remove side must use the same binding flags as add, or it would resolve a
			// different member or null.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetColorValue.hook_DoSetColorValue>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("DoSetColorValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

	}
}
