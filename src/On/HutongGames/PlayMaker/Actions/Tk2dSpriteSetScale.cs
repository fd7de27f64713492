/*
 * Provides On-style hooks for the PlayMaker action Tk2dSpriteSetScale, with one static event per
 * hooked member, each backed by an orig delegate type and a hook delegate type. Subscribing finds
 * the member by reflection and passes the handler to HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and passes the handler to Remove. When the hooked member is next called, the
 * handler receives orig and the action instance and chooses whether to run the original through
 * orig(self). The hook delegate types here also appear as the generic argument of the matching IL
 * events, linking the two views of each member.
 */
namespace On.HutongGames.PlayMaker.Actions {
	//Patch class HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale
	public static class Tk2dSpriteSetScale {
		/// <summary>
		/// orig_DoSetSpriteScale represents the original DoSetSpriteScale; invoking it with self
		/// runs the original body for that action.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetSpriteScale(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		/// <summary>
		/// Handlers may run code before or after orig(self), or leave orig uncalled so the original
		/// DoSetSpriteScale does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetSpriteScale(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.orig_DoSetSpriteScale orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		/// <summary>
		/// The target is a non-public instance method with no parameters, so the lookup uses
		/// NonPublic | Instance and an empty Type array; the final null means no parameter
		/// modifiers.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_DoSetSpriteScale DoSetSpriteScale {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_DoSetSpriteScale>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("DoSetSpriteScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			// DebuggerStepThrough on both accessors keeps a debugger from stepping into the
			// registration calls.
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_DoSetSpriteScale>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("DoSetSpriteScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// The original OnEnter as a delegate; its only argument is the action instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		/// <summary>
		/// OnEnter is located with the public-only GetMethod overload; renaming or hiding it would
		/// break this lookup in both accessors.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnEnter OnEnter {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnEnter", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnEnter", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// All orig delegates in this class share the form void(self), since each hooked member
		/// takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		/// <summary>
		/// The add and remove accessors target OnUpdate with the same lookup, so removal addresses
		/// the method the handler was added to.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnUpdate OnUpdate {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnUpdate", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnUpdate", new global::System.Type[] {
}), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		/// <summary>
		/// Reset gets the same public lookup. A handler here sees the action before Reset runs, and
		/// also after it if the handler calls orig.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_Reset Reset {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("Reset", new global::System.Type[] {
}), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("Reset", new global::System.Type[] {
}), value);
			}
		}
		/// <summary>
		/// orig__getSprite is declared void, matching the original signature, so no value travels
		/// back through the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__getSprite(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		/// <summary>
		/// Non-public members need the BindingFlags overload, so _getSprite is found the same way
		/// as DoSetSpriteScale.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook__getSprite _getSprite {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook__getSprite>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook__getSprite>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
			}
		}
		/// <summary>
		/// For the constructor, self is the object under construction, and orig(self) runs the
		/// original constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale self);
		/// <summary>
		/// GetConstructor with no parameter types resolves the public parameterless constructor for
		/// both Add and Remove.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_ctor ctor {
			[global::System.Diagnostics.DebuggerStepThrough]
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetConstructor(new global::System.Type[] {
}), value);
			}
			// Remove is given the handler passed in value, so unsubscribing expects the same
			// delegate that was subscribed.
			[global::System.Diagnostics.DebuggerStepThrough]
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetConstructor(new global::System.Type[] {
}), value);
			}
		}
	}
}
