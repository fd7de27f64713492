/*
 * Lets callers rewrite the IL of members of the PlayMaker action Tk2dSpriteSetScale by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds the target method or
 * constructor by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and calls Unmodify. The class holds no fields, so which
 * manipulators are active is tracked only by HookEndpointManager. The generic argument of every
 * call is the matching hook delegate from the On class of the same name.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	//Patch class HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale
	public static class Tk2dSpriteSetScale {
		/// <summary>
		/// DoSetSpriteScale is not public, hence the NonPublic | Instance flags together with an
		/// empty parameter list and null binder and modifiers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetSpriteScale {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_DoSetSpriteScale>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("DoSetSpriteScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			// DebuggerStepThrough keeps the debugger from stopping inside this accessor when
			// stepping through an unsubscribe.
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_DoSetSpriteScale>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("DoSetSpriteScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// OnEnter is public, so the simpler GetMethod(string, Type[]) overload is enough to locate
		/// it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnEnter", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnEnter", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// The manipulator receives an ILContext for OnUpdate's body, and the empty Type array
		/// matches only a parameterless OnUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnUpdate", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnUpdate", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// Reset follows the same public lookup. Add and remove must name the same method, or
		/// Unmodify would address a different body than Modify did.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("Reset", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("Reset", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// The non-public _getSprite needs the flag-based lookup; its hook delegate type lives in
		/// the On class of the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _getSprite {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook__getSprite>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook__getSprite>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// Here the target is the public parameterless constructor, found with GetConstructor
		/// rather than GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetConstructor(new global::System.Type[] {
}), value);
			}
			// Unsubscribing passes the same constructor lookup to Unmodify, keeping it paired with
			// the Modify done on add.
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetConstructor(new global::System.Type[] {
}), value);
			}
		}
	}
}
