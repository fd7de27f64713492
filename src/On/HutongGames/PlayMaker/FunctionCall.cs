/*
 * Lets callers wrap the parameterless ResetParameters method and two constructors of
 * HutongGames.PlayMaker.FunctionCall with managed hooks. Each member has an orig delegate that
 * takes the instance as self, along with any argument. A hook delegate receives that orig first,
 * and a static event passes the hook and the reflected member to HookEndpointManager.Add or
 * Remove. While a hook is added, calls to the member go through it, and the original body runs
 * only when the hook calls orig.
 */
namespace On.HutongGames.PlayMaker {
	public static class FunctionCall {
		/// <summary>
		/// Invoking orig with self continues into the hooked ResetParameters on that FunctionCall
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetParameters(global::HutongGames.PlayMaker.FunctionCall self);
		/// <summary>
		/// Skipping orig leaves ResetParameters unrun for that call, and calling orig repeatedly
		/// runs it repeatedly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetParameters(global::On.HutongGames.PlayMaker.FunctionCall.orig_ResetParameters orig, global::HutongGames.PlayMaker.FunctionCall self);
		/// <summary>
		/// The empty Type array plus the instance flag restricts the lookup to a non-static
		/// ResetParameters with no parameters, whether public or not.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FunctionCall.hook_ResetParameters ResetParameters {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FunctionCall.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				// Remove only matches when given the same delegate instance that was passed to
				// add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FunctionCall.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Here self is the allocated FunctionCall, and orig runs the parameterless constructor
		/// body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.FunctionCall self);
		/// <summary>
		/// A hook can run code before or after orig, or skip orig and leave self as allocated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.FunctionCall.orig_ctor orig, global::HutongGames.PlayMaker.FunctionCall self);
		/// <summary>
		/// The empty Type array keeps this event on the parameterless constructor, apart from the
		/// copy-style overload.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Here source is the FunctionCall passed to the one-argument constructor, and self is the
		/// instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_FunctionCall(global::HutongGames.PlayMaker.FunctionCall self, global::HutongGames.PlayMaker.FunctionCall source);
		/// <summary>
		/// The hook may replace source before passing it to orig, or skip orig so that the copying
		/// constructor body never runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_FunctionCall(global::On.HutongGames.PlayMaker.FunctionCall.orig_ctor_FunctionCall orig, global::HutongGames.PlayMaker.FunctionCall self, global::HutongGames.PlayMaker.FunctionCall source);
		/// <summary>
		/// The one-element Type array selects the constructor whose only parameter is a
		/// FunctionCall.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor_FunctionCall ctor_FunctionCall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor_FunctionCall>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FunctionCall)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FunctionCall.hook_ctor_FunctionCall>(typeof(global::HutongGames.PlayMaker.FunctionCall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FunctionCall)
				}, null), value);
			}
		}
	}
}
