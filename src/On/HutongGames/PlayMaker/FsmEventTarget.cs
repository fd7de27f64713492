/*
 * Lets callers wrap one method and two constructors of HutongGames.PlayMaker.FsmEventTarget with
 * managed hooks. For each member there is an orig delegate shaped like the member, with the
 * instance passed as self, and a hook delegate that receives that orig followed by the same
 * arguments. There is also a static event whose add passes the hook and the reflected member to
 * HookEndpointManager.Add, and whose remove passes them to Remove. Once a hook is added, calls to
 * the member enter the hook, which decides whether and when to call orig.
 */
namespace On.HutongGames.PlayMaker {
	public static class FsmEventTarget {
		/// <summary>
		/// Describes ResetParameters as a static-style call: the instance arrives as self, and
		/// invoking the delegate continues into the hooked method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetParameters(global::HutongGames.PlayMaker.FsmEventTarget self);
		/// <summary>
		/// The hook receives orig first; returning without calling it skips ResetParameters for
		/// that call, and calling it twice runs it twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetParameters(global::On.HutongGames.PlayMaker.FsmEventTarget.orig_ResetParameters orig, global::HutongGames.PlayMaker.FsmEventTarget self);
		/// <summary>
		/// The lookup uses public and non-public instance flags with an empty parameter list, so it
		/// matches only the parameterless ResetParameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ResetParameters ResetParameters {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				// Pass the same hook delegate that was added; a newly built lambda would be a
				// different instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// For a constructor, self is the object that has already been allocated, and orig runs the
		/// constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmEventTarget self);
		/// <summary>
		/// A hook that skips orig leaves self without whatever the constructor body would have
		/// assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.FsmEventTarget.orig_ctor orig, global::HutongGames.PlayMaker.FsmEventTarget self);
		/// <summary>
		/// The empty Type array selects only the parameterless constructor, not the overload that
		/// takes a source instance.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Here source is the FsmEventTarget passed to the one-argument constructor, and it follows
		/// self in the same order the hook receives them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_FsmEventTarget(global::HutongGames.PlayMaker.FsmEventTarget self, global::HutongGames.PlayMaker.FsmEventTarget source);
		/// <summary>
		/// The hook can inspect source or pass a different one to orig before the constructor body
		/// runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_FsmEventTarget(global::On.HutongGames.PlayMaker.FsmEventTarget.orig_ctor_FsmEventTarget orig, global::HutongGames.PlayMaker.FsmEventTarget self, global::HutongGames.PlayMaker.FsmEventTarget source);
		/// <summary>
		/// The one-element Type array ties this event to the constructor whose only parameter is an
		/// FsmEventTarget.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor_FsmEventTarget ctor_FsmEventTarget {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor_FsmEventTarget>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmEventTarget)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.FsmEventTarget.hook_ctor_FsmEventTarget>(typeof(global::HutongGames.PlayMaker.FsmEventTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.FsmEventTarget)
				}, null), value);
			}
		}
	}
}
