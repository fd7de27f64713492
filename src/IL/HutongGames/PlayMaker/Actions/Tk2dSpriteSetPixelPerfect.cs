/*
 * Exposes one static event per member of the PlayMaker action Tk2dSpriteSetPixelPerfect.
 * Subscribing an ILContext.Manipulator to an event rewrites that member's IL body through
 * MonoMod's HookEndpointManager. Each accessor finds its target by reflection at the moment of
 * subscription. Then add passes the manipulator to Modify, and remove passes it to Unmodify. The
 * generic argument is the matching hook delegate from the On namespace, which ties both families
 * of events to one delegate type per target. The class holds no state; which manipulators are
 * active is tracked by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions {
	//Patch class HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect
	public static class Tk2dSpriteSetPixelPerfect {
		/// <summary>
		/// DoSetSpritePixelPerfect is non-public, so the lookup needs NonPublic | Instance. The
		/// empty Type array limits the match to the overload with no parameters, and the two null
		/// arguments leave the binder and the parameter modifiers at their defaults.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetSpritePixelPerfect {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_DoSetSpritePixelPerfect>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("DoSetSpritePixelPerfect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			// Removal repeats the same reflection lookup as add, so the manipulator is withdrawn
			// from the same method it was applied to.
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_DoSetSpritePixelPerfect>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("DoSetSpritePixelPerfect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// OnEnter is found with the two-argument GetMethod overload, which searches only public
		/// members, instance or static, that take no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("OnEnter", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("OnEnter", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// This is the same public, parameterless lookup as OnEnter; a subscriber here edits the
		/// body of OnUpdate itself, not its callers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("OnUpdate", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("OnUpdate", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// Reset also uses the public lookup; if the name or visibility of the target changes, the
		/// lookup in both accessors must change together.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("Reset", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("Reset", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// Like DoSetSpritePixelPerfect, _getSprite is reached through NonPublic | Instance; the
		/// public-only overload would not find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator _getSprite {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook__getSprite>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook__getSprite>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with an empty Type array picks the public parameterless constructor, so a
		/// manipulator added here rewrites the body of that constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetConstructor(new global::System.Type[] {
}), value);
			}
			// Removal uses the same constructor lookup, so Unmodify targets the constructor that
			// Modify changed.
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetConstructor(new global::System.Type[] {
}), value);
			}
		}
	}
}
