using MonoMod.RuntimeDetour;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>The SetShadowStrength action change the strength of the shadows cast by a Light. If you want to animate the strength change to make your light pulse or flash, call this action repeatedly.</summary>
	
	public static class SetShadowStrength {
		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		public static event hook_ctor ctor {
			// Add installs a detour on the constructor; the hook then runs in its place and
			// receives orig to call the original constructor.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetConstructor(new global::System.Type[] { }), value);
			}
			// Remove takes off only the hook delegate that was added before, so callers must keep
			// the instance they passed to add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetConstructor(new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		public static event hook_Reset Reset {
			// A hook on Reset that never calls orig leaves the action without its default values.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("Reset", new global::System.Type[] { }), value);
			}
			// The lookup is the same as in add, so removal targets the same Reset method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("Reset", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		public static event hook_OnEnter OnEnter {
			// Hooks on OnEnter run when the owning state is entered, wrapping whatever the
			// original does at that point.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
			// Removing a delegate that was never added goes to HookEndpointManager.Remove with the
			// same target as add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("OnEnter", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Called during the FixedUpdate loop or OnUpdate for StateMachines locked to FixedUpdate.
		/// </summary>
		
		public static event hook_OnUpdate OnUpdate {
			// The OnUpdate hook runs every frame the state is active, so work done in it is
			// repeated each frame.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
			// The method is resolved again here, and it must be the same method that add resolved.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("OnUpdate", new global::System.Type[] { }), value);
			}
		}

		/// <summary>
		/// Set the shadow strength on the Light.
		/// </summary>
		
		public static event hook_DoSetShadowStrength DoSetShadowStrength {
			// The private DoSetShadowStrength can be reached only through reflection with the
			// NonPublic and Instance flags.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetShadowStrength>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("DoSetShadowStrength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null), value);
			}
			// The flags match the add accessor, so the same private method is unhooked.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetShadowStrength>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetShadowStrength).GetMethod("DoSetShadowStrength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]) null), value);
			}
		}

		/// <summary>
		/// Called when the action is created for a state.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// Called when the action is reset. Used to set user friendly defaults.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// Called when entering the state the action belongs to.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// Called during the FixedUpdate loop or OnUpdate for StateMachines locked to FixedUpdate.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// Set the shadow strength on the Light.
		/// </summary>
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetShadowStrength(orig_DoSetShadowStrength orig, global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// orig_ctor calls the original constructor, or the next hook in the chain, for the given
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// Calling orig_Reset runs the default-setting logic that this hook wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// orig_OnEnter runs the original entry logic, and the hook decides whether and when to
		/// call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// orig_OnUpdate runs the per-frame logic; skipping it stops the original per-frame update
		/// for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetShadowStrength self);

		/// <summary>
		/// orig_DoSetShadowStrength performs the original step that sets the shadow strength on the
		/// light.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetShadowStrength(global::HutongGames.PlayMaker.Actions.SetShadowStrength self);
	}
}
