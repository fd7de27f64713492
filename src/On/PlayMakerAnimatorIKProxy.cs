/*
 * Exposes runtime hooks for PlayMakerAnimatorIKProxy's constructor and its non-public OnAnimatorIK
 * method. The On class registers wrapping handlers, and the IL class registers manipulators that
 * edit instructions. Both kinds hand the target found by reflection to HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using System.Reflection;

namespace On {
	public static class PlayMakerAnimatorIKProxy {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerAnimatorIKProxy).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerAnimatorIKProxy).GetConstructor(new Type[] {  }), value);
		}

		// PlayMakerAnimatorIKProxy
		public delegate void orig_ctor(global::PlayMakerAnimatorIKProxy self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PlayMakerAnimatorIKProxy self);


		public static event hook_OnAnimatorIK OnAnimatorIK {
			// OnAnimatorIK is a non-public instance method, so the lookup needs Instance and
			// NonPublic flags, and the typeof(int) array picks the overload taking one int.
			add => HookEndpointManager.Add<hook_OnAnimatorIK>(typeof(global::PlayMakerAnimatorIKProxy).GetMethod("OnAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnAnimatorIK>(typeof(global::PlayMakerAnimatorIKProxy).GetMethod("OnAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}

		// PlayMakerAnimatorIKProxy
		public delegate void orig_OnAnimatorIK(global::PlayMakerAnimatorIKProxy self, int layerIndex);

		/// <summary>
		/// The handler decides which layerIndex reaches the original: calling orig(self, 0) when
		/// the call arrived with 1 makes OnAnimatorIK run for layer 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAnimatorIK(orig_OnAnimatorIK orig, global::PlayMakerAnimatorIKProxy self, int layerIndex);

	}
}
namespace IL {
	public static class PlayMakerAnimatorIKProxy {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.PlayMakerAnimatorIKProxy.hook_ctor>(typeof(global::PlayMakerAnimatorIKProxy).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerAnimatorIKProxy.hook_ctor>(typeof(global::PlayMakerAnimatorIKProxy).GetConstructor(new Type[] {  }), value);
		}


		/// <summary>
		/// Uses the same non-public, int-parameter lookup as the On event, so the manipulator edits
		/// the very method those handlers wrap.
		/// </summary>
		public static event ILContext.Manipulator OnAnimatorIK {
			add => HookEndpointManager.Modify<On.PlayMakerAnimatorIKProxy.hook_OnAnimatorIK>(typeof(global::PlayMakerAnimatorIKProxy).GetMethod("OnAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.PlayMakerAnimatorIKProxy.hook_OnAnimatorIK>(typeof(global::PlayMakerAnimatorIKProxy).GetMethod("OnAnimatorIK", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}
	}
}
