/*
 * Lets callers wrap the Apply method and two single-argument constructors of
 * HutongGames.PlayMaker.FsmVarOverride with managed hooks. Each member has an orig delegate
 * mirroring its signature, with the instance first as self, plus a hook delegate that receives
 * orig and then the same arguments. A static event passes the hook and the reflected member to
 * HookEndpointManager.Add or Remove. Both constructors take one parameter, so the typeof in each
 * Type array is the only thing that separates them. Every add and remove repeats the reflection
 * lookup.
 */
namespace On.HutongGames.PlayMaker {
	public static class FsmVarOverride {
		/// <summary>
		/// Here self is the FsmVarOverride that owns Apply, and variables is the FsmVariables
		/// argument passed to it; orig takes them in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::HutongGames.PlayMaker.FsmVarOverride self, global::HutongGames.PlayMaker.FsmVariables variables);
		/// <summary>
		/// A hook can change variables before calling orig, act after orig returns, or skip orig so
		/// that Apply's body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply(global::On.HutongGames.PlayMaker.FsmVarOverride.orig_Apply orig, global::HutongGames.PlayMaker.FsmVarOverride self, global::HutongGames.PlayMaker.FsmVariables variables);
		/// <summary>
		/// Only an instance Apply, public or not, whose single parameter is FsmVariables matches
		/// this lookup.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FsmVarOverride.hook_Apply Apply {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_Apply>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmVariables)
				}, null), value);
			}
			remove {
				// Removal finds the member through the same lookup and must be given the delegate
				// instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_Apply>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmVariables)
				}, null), value);
			}
		}
		/// <summary>
		/// Here source is the FsmVarOverride argument of the copy-style constructor, and self is
		/// the new instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_FsmVarOverride(global::HutongGames.PlayMaker.FsmVarOverride self, global::HutongGames.PlayMaker.FsmVarOverride source);
		/// <summary>
		/// If the hook does not call orig, that constructor's body never runs on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_FsmVarOverride(global::On.HutongGames.PlayMaker.FsmVarOverride.orig_ctor_FsmVarOverride orig, global::HutongGames.PlayMaker.FsmVarOverride self, global::HutongGames.PlayMaker.FsmVarOverride source);
		/// <summary>
		/// The Type array naming FsmVarOverride selects this overload rather than the NamedVariable
		/// one.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_FsmVarOverride ctor_FsmVarOverride {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_FsmVarOverride>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmVarOverride)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_FsmVarOverride>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmVarOverride)
				}, null), value);
			}
		}
		/// <summary>
		/// Here namedVar is the NamedVariable argument of the other one-parameter constructor, and
		/// it follows self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_NamedVariable(global::HutongGames.PlayMaker.FsmVarOverride self, global::HutongGames.PlayMaker.NamedVariable namedVar);
		/// <summary>
		/// The hook receives orig, self and namedVar, and it may substitute namedVar before calling
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_NamedVariable(global::On.HutongGames.PlayMaker.FsmVarOverride.orig_ctor_NamedVariable orig, global::HutongGames.PlayMaker.FsmVarOverride self, global::HutongGames.PlayMaker.NamedVariable namedVar);
		/// <summary>
		/// If this typeof were swapped with the FsmVarOverride one, the hook would attach to the
		/// other constructor while keeping this delegate shape.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_NamedVariable ctor_NamedVariable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_NamedVariable>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.NamedVariable)
				}, null), value);
			}
			remove {
				// Unhooking repeats the same lookup and needs the delegate instance that was
				// originally added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FsmVarOverride.hook_ctor_NamedVariable>(typeof(global::HutongGames.PlayMaker.FsmVarOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.NamedVariable)
				}, null), value);
			}
		}
	}
}
