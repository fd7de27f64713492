/*
 * Defines detour hooks for the PlayMaker GetColliderRange action's parameterless constructor,
 * Reset, GetRange, OnEnter and OnUpdate. Each member has a hook_ delegate, which takes the orig_
 * delegate and the action instance. Each member also has an event whose add accessor finds the
 * member by reflection and registers the handler with HookEndpointManager.Add, while its remove
 * accessor calls HookEndpointManager.Remove. A handler can run code before or after invoking orig,
 * or not invoke it at all. The hook_ types are also the generic arguments of the
 * IL.HutongGames.PlayMaker.Actions.GetColliderRange events, so both sets must cover the same
 * members.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetColliderRange {
		/// <summary>
		/// Every hook_ delegate here returns void, as do the orig_ delegates, so a handler changes
		/// behaviour only through whether it calls orig and what it does with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetRange(orig_GetRange orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		/// <summary>
		/// The orig_ delegates take just the instance because the wrapped members take no
		/// parameters; a handler calls orig and passes self through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetRange(global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetColliderRange self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetColliderRange self);


		/// <summary>
		/// The empty Type array selects the public parameterless constructor, so the handler runs
		/// when that constructor builds a new GetColliderRange.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetConstructor(new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetConstructor(new Type[] {
				}), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("Reset", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("Reset", new Type[] {
				}), value);
			}
		}

		/// <summary>
		/// GetRange is resolved as a public method with no parameters, in the same way as Reset,
		/// OnEnter and OnUpdate.
		/// </summary>
		public static event hook_GetRange GetRange {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRange>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("GetRange", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRange>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("GetRange", new Type[] {
				}), value);
			}
		}

		public static event hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnEnter", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnEnter", new Type[] {
				}), value);
			}
		}

		/// <summary>
		/// Add and Remove receive the same reflection lookup and the handler, so detaching a
		/// handler means passing the delegate that was added.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnUpdate", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnUpdate", new Type[] {
				}), value);
			}
		}
	}
}
