using MonoMod.RuntimeDetour;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>The SetStringValue action sets the value of a FsmString Variable. You can set the value in the Start State, or you can change it later by using Set Value States.</summary>
	
	public static class SetStringValue {
		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		public static event hook_ctor ctor {
			// Add detours the constructor; the hook must call orig for normal construction to
			// happen.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetConstructor(new global::System.Type[] { }), value);
			}
			// Removal needs the delegate instance that was passed to add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		public static event hook_Reset Reset {
			// A Reset hook that skips orig leaves the defaults unset.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("Reset", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("Reset", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		public static event hook_OnEnter OnEnter {
			// The OnEnter hook wraps the logic that runs when the state is entered.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called during the FixedUpdate loop or OnUpdate for StateMachines locked to FixedUpdate.
		/// </summary>
		
		public static event hook_OnUpdate OnUpdate {
			// The OnUpdate hook runs every frame while the state is active.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Set the value.
		/// </summary>
		
		public static event hook_DoSetStringValue DoSetStringValue {
			// The private DoSetStringValue is found through reflection with the NonPublic and
			// Instance flags.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetStringValue>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("DoSetStringValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null), value);
			}
			// The same flags are used so that removal matches the hooked method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetStringValue>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("DoSetStringValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null), value);
			}
		}

		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// Called during the FixedUpdate loop or OnUpdate for StateMachines locked to FixedUpdate.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// Set the value.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetStringValue(orig_DoSetStringValue orig, global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// orig_ctor runs the original construction for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// orig_Reset applies the original default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// orig_OnEnter runs the original entry logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// orig_OnUpdate runs the original per-frame logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetStringValue self);

		/// <summary>
		/// orig_DoSetStringValue performs the original assignment of the string variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetStringValue(global::HutongGames.PlayMaker.Actions.SetStringValue self);
	}
}
