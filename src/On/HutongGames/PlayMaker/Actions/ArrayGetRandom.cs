/*
 * Detours the ArrayGetRandom action's constructor, Reset, OnEnter, OnUpdate and DoGetRandomValue
 * through C# events. Each add accessor resolves its member with reflection and passes it, with the
 * hook, to HookEndpointManager.Add. Each remove accessor performs the same resolution and calls
 * HookEndpointManager.Remove. Every hook_X delegate receives the matching orig_X delegate plus the
 * ArrayGetRandom instance, and the original member runs only when the hook calls orig(self). A
 * hook can therefore wrap, replace or extend the original step.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class ArrayGetRandom {
		/// <summary>
		/// Resolves the public constructor with no parameters. When the hook runs, self is already
		/// allocated, and calling orig executes the constructor body on it.
		/// </summary>
		public static event ArrayGetRandom.hook_ctor ctor {
			add {
				HookEndpointManager.Add<ArrayGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGetRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetConstructor(new Type[0]), value);
			}
		}

		public static event ArrayGetRandom.hook_Reset Reset {
			add {
				HookEndpointManager.Add<ArrayGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGetRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ArrayGetRandom.hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<ArrayGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGetRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate is resolved separately from OnEnter. A hook subscribed here affects only the
		/// OnUpdate member, even though both are looked up the same public, parameterless way.
		/// </summary>
		public static event ArrayGetRandom.hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<ArrayGetRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGetRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ArrayGetRandom.hook_DoGetRandomValue DoGetRandomValue {
			add {
				// DoGetRandomValue is looked up as a non-public instance method with no
				// parameters. The Instance | NonPublic flags are required here, since the simple
				// GetMethod overload searches public members only.
				HookEndpointManager.Add<ArrayGetRandom.hook_DoGetRandomValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("DoGetRandomValue",
																											            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<ArrayGetRandom.hook_DoGetRandomValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayGetRandom).GetMethod("DoGetRandomValue",
																										         global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook's first parameter is orig and its second is the action instance.
		/// DoGetRandomValue returns void, so a hook that wants the original behaviour must call
		/// orig(self) itself; nothing else runs the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetRandomValue(ArrayGetRandom.orig_DoGetRandomValue orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ArrayGetRandom.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ArrayGetRandom.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(ArrayGetRandom.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArrayGetRandom.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		/// <summary>
		/// Orig delegates mirror the original members: a single self parameter and no return value.
		/// EditorBrowsable Never keeps the orig and hook delegate types out of IntelliSense, while
		/// the public events above stay visible.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetRandomValue(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayGetRandom self);
	}
}
