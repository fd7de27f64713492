/*
 * Offers detour-style hooks on the PlayMaker action Tk2dSpriteSetPixelPerfect. Each hooked method
 * or constructor gets three things: an orig delegate describing the original call, a hook delegate
 * that receives that orig plus the instance, and a static event. Adding a handler to an event
 * finds the target by reflection and registers the handler with HookEndpointManager.Add; removing
 * it finds the same target and calls Remove. A handler runs in place of the original and decides
 * whether, and when, to invoke orig(self) to keep the original behaviour. The same hook delegate
 * types serve as the generic key for this action's IL-level events.
 */
namespace On.HutongGames.PlayMaker.Actions {
	//Patch class HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect
	public static class Tk2dSpriteSetPixelPerfect {
		/// <summary>
		/// Signature of the original DoSetSpritePixelPerfect as a callable: the instance method
		/// becomes a delegate that takes the action as self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetSpritePixelPerfect(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// A handler gets the original as orig and the action as self. Skipping orig(self)
		/// suppresses the original body, while calling it before or after the handler's own code
		/// runs the original at that point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetSpritePixelPerfect(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.orig_DoSetSpritePixelPerfect orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// Registration happens only when a handler is added; the non-public, parameterless
		/// DoSetSpritePixelPerfect is located with NonPublic | Instance.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_DoSetSpritePixelPerfect DoSetSpritePixelPerfect {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_DoSetSpritePixelPerfect>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("DoSetSpritePixelPerfect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			// Remove repeats the identical lookup, so the handler is taken off the method it was
			// attached to.
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_DoSetSpritePixelPerfect>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("DoSetSpritePixelPerfect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code completion, leaving the
		/// event as the visible entry point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// hook_OnEnter wraps the public OnEnter; self is the action instance whose OnEnter was
		/// called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// OnEnter is public, so the two-argument GetMethod overload, which searches public
		/// members, locates it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnEnter OnEnter {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("OnEnter", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("OnEnter", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// orig_OnUpdate has the same shape as the other orig delegates, because every hooked
		/// member here takes no parameters and returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// Handlers on OnUpdate receive every call of OnUpdate, so any work they add is repeated on
		/// each such call.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnUpdate OnUpdate {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("OnUpdate", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("OnUpdate", new global::System.Type[] {
}), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// hook_Reset lets a handler run code around Reset, or replace it by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// Reset uses the same public, parameterless lookup in both accessors, so add and remove
		/// address one method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_Reset Reset {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("Reset", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("Reset", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// orig__getSprite is declared void, matching the original _getSprite, so a handler has no
		/// return value to pass back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__getSprite(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// _getSprite is non-public and is found with the same flag-based lookup used for
		/// DoSetSpritePixelPerfect.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook__getSprite _getSprite {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook__getSprite>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook__getSprite>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// For the constructor, orig_ctor takes the already allocated instance as self; calling
		/// orig(self) runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// A constructor hook that skips orig leaves the instance without the work of the original
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect self);
		/// <summary>
		/// GetConstructor with an empty Type array selects the public parameterless constructor for
		/// registration.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_ctor ctor {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetConstructor(new global::System.Type[] {
}), value);
			}
			// Removal resolves the same constructor, so Remove matches the earlier Add.
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetPixelPerfect).GetConstructor(new global::System.Type[] {
}), value);
			}
		}
	}
}
