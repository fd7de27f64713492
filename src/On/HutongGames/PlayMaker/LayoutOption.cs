/*
 * Lets callers wrap the parameterless ResetParameters method and two constructors of
 * HutongGames.PlayMaker.LayoutOption with managed hooks. Each member has an orig delegate with the
 * instance first as self, and a hook delegate that receives orig followed by the same arguments. A
 * static event passes the hook and the member found by reflection to HookEndpointManager.Add on
 * subscribe, and to Remove on unsubscribe. Once a hook is added, calls to the member enter the
 * hook, and the original body runs only if the hook calls orig.
 */
namespace On.HutongGames.PlayMaker {
	public static class LayoutOption {
		/// <summary>
		/// Invoking orig with self continues into the hooked ResetParameters for that LayoutOption.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetParameters(global::HutongGames.PlayMaker.LayoutOption self);
		/// <summary>
		/// Returning without calling orig skips ResetParameters for that call, and calling orig
		/// twice runs it twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetParameters(global::On.HutongGames.PlayMaker.LayoutOption.orig_ResetParameters orig, global::HutongGames.PlayMaker.LayoutOption self);
		/// <summary>
		/// Public and non-public instance flags with an empty Type array match only a non-static,
		/// parameterless ResetParameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.LayoutOption.hook_ResetParameters ResetParameters {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.LayoutOption.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				// Unsubscribing must pass the very delegate instance that was added, because a
				// rebuilt lambda would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.LayoutOption.hook_ResetParameters>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetMethod("ResetParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Here self is the LayoutOption that has already been allocated, and orig runs the
		/// parameterless constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.LayoutOption self);
		/// <summary>
		/// A hook that never calls orig leaves self without the fields that constructor would have
		/// set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.LayoutOption.orig_ctor orig, global::HutongGames.PlayMaker.LayoutOption self);
		/// <summary>
		/// The empty Type array selects the parameterless constructor, not the overload that takes
		/// a LayoutOption.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
			}
		}
		/// <summary>
		/// Here source is the LayoutOption argument of the one-parameter constructor, and it
		/// follows self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_LayoutOption(global::HutongGames.PlayMaker.LayoutOption self, global::HutongGames.PlayMaker.LayoutOption source);
		/// <summary>
		/// The hook can inspect or substitute source before calling orig, or skip the constructor
		/// body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_LayoutOption(global::On.HutongGames.PlayMaker.LayoutOption.orig_ctor_LayoutOption orig, global::HutongGames.PlayMaker.LayoutOption self, global::HutongGames.PlayMaker.LayoutOption source);
		/// <summary>
		/// The one-element Type array binds this event to the constructor whose only parameter is a
		/// LayoutOption.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor_LayoutOption ctor_LayoutOption {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor_LayoutOption>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.LayoutOption)
				}, null), value);
			}
			remove {
				// Removal repeats the same constructor lookup and only detaches the delegate
				// instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.LayoutOption.hook_ctor_LayoutOption>(typeof(global::HutongGames.PlayMaker.LayoutOption).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
					typeof(global::HutongGames.PlayMaker.LayoutOption)
				}, null), value);
			}
		}
	}
}
