/*
 * Declares detour events for six members of FsmStateActionAnimatorBase, each paired with an orig
 * delegate and a hook delegate. An add accessor resolves the target by reflection and registers
 * the hook with HookEndpointManager.Add. The matching remove accessor resolves it the same way and
 * calls Remove. The constructor is found among non-public instance constructors. DoAnimatorIK is
 * found by its single int parameter, and its delegates carry that layerIndex through to the
 * original.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class FsmStateActionAnimatorBase
	{
		public static event FsmStateActionAnimatorBase.hook_ctor ctor
		{
			add
			{
				// The parameterless constructor is non-public, so the lookup needs Instance |
				// NonPublic. The nulls leave binder and parameter modifiers at their defaults.
				// Without these flags, GetConstructor searches only public constructors and would
				// miss it.
				HookEndpointManager.Add<FsmStateActionAnimatorBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FsmStateActionAnimatorBase.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FsmStateActionAnimatorBase.hook_Reset Reset
		{
			add
			{
				// Reset is resolved by name with an empty parameter list, so only a public
				// parameterless overload can match. The same rule applies to OnPreprocess,
				// OnUpdate and DoAnimatorMove below.
				HookEndpointManager.Add<FsmStateActionAnimatorBase.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<FsmStateActionAnimatorBase.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event FsmStateActionAnimatorBase.hook_OnPreprocess OnPreprocess
		{
			add
			{
				HookEndpointManager.Add<FsmStateActionAnimatorBase.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnPreprocess", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<FsmStateActionAnimatorBase.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnPreprocess", new Type[0]), value);
			}
		}

		public static event FsmStateActionAnimatorBase.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<FsmStateActionAnimatorBase.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<FsmStateActionAnimatorBase.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event FsmStateActionAnimatorBase.hook_DoAnimatorMove DoAnimatorMove
		{
			add
			{
				// DoAnimatorMove hooks attach to the parameterless public method and are detached
				// by passing the same delegate to Remove.
				HookEndpointManager.Add<FsmStateActionAnimatorBase.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorMove", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<FsmStateActionAnimatorBase.hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorMove", new Type[0]), value);
			}
		}

		public static event FsmStateActionAnimatorBase.hook_DoAnimatorIK DoAnimatorIK
		{
			add
			{
				// The Type array holding typeof(int) selects the DoAnimatorIK overload with
				// exactly one int parameter, matching the orig_DoAnimatorIK and hook_DoAnimatorIK
				// signatures that carry layerIndex.
				HookEndpointManager.Add<FsmStateActionAnimatorBase.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorIK", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<FsmStateActionAnimatorBase.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase).GetMethod("DoAnimatorIK", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// orig_ctor stands for the base constructor body. A hook that skips it leaves that
		/// initialisation undone for the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FsmStateActionAnimatorBase.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(FsmStateActionAnimatorBase.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(FsmStateActionAnimatorBase.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(FsmStateActionAnimatorBase.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAnimatorMove(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAnimatorMove(FsmStateActionAnimatorBase.orig_DoAnimatorMove orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self);

		/// <summary>
		/// orig_DoAnimatorIK takes the instance and the layer index. A hook forwards both values,
		/// or changed ones, when it calls into the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self, int layerIndex);

		/// <summary>
		/// A DoAnimatorIK hook receives orig, self and layerIndex. For example, a hook given
		/// layerIndex 2 that calls orig(self, 0) makes the original run for layer 0 instead. Not
		/// calling orig skips the original IK step for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoAnimatorIK(FsmStateActionAnimatorBase.orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAnimatorBase self, int layerIndex);
	}
}
