using MonoMod.RuntimeDetour;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>The SetSkybox action sets the current active skybox. See Unity SkyboxMaterial component doc.</summary>
	
	public static class SetSkybox {
		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		public static event hook_ctor ctor {
			// Add detours the SetSkybox constructor; the hook gets orig and the new instance.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetConstructor(new global::System.Type[] { }), value);
			}
			// Only a delegate equal to the one added is removed.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		public static event hook_Reset Reset {
			// The Reset hook wraps the method that sets the action's default values.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("Reset", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("Reset", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		public static event hook_OnEnter OnEnter {
			// The OnEnter hook wraps the skybox switch that runs when the state is entered.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Can't use OnUpdate for this.
		/// </summary>
		
		public static event hook_OnUpdate OnUpdate {
			// The OnUpdate hook follows the same detour pattern as the other methods.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
			// Removal repeats the public parameterless lookup that add used.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetSkybox).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetSkybox self);

		/// <summary>
		/// Can't use OnUpdate for this.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetSkybox self);

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetSkybox self);

		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetSkybox self);

		/// <summary>
		/// orig_OnEnter runs the original OnEnter logic for the given action.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetSkybox self);

		/// <summary>
		/// orig_OnUpdate forwards to the original OnUpdate, or to the next hook in the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetSkybox self);

		/// <summary>
		/// orig_Reset restores the defaults that the original Reset sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetSkybox self);

		/// <summary>
		/// orig_ctor runs the original constructor for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetSkybox self);
	}
}
