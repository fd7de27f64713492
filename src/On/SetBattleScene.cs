/*
 * Lets code wrap SetBattleScene's constructor, Reset and OnEnter at run time. Adding a hook_
 * delegate to an event passes it, with the method found by reflection, to HookEndpointManager.Add,
 * and removing it calls Remove after the same lookup. Each hook receives an orig_ delegate that
 * stands for the wrapped method, plus the instance, and decides whether and when to call orig.
 */
using System;
using MonoMod;
using HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;
using UnityEngine;
using System.ComponentModel;

namespace On {
	public static class SetBattleScene {
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetConstructor(new Type[] {
}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetConstructor(new Type[] {
}), value);
			}
		}
		
		public static event hook_Reset Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetMethod("Reset", new Type[] {
}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetMethod("Reset", new Type[] {
}), value);
			}
		}
		
		public static event hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetMethod("OnEnter", new Type[] {
}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::SetBattleScene).GetMethod("OnEnter", new Type[] {
}), value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists without
		/// affecting compilation or calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetBattleScene self);
		/// <summary>
		/// The hook gets orig first and self second. A hook that does not call orig(self) skips the
		/// original OnEnter body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SetBattleScene self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetBattleScene self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SetBattleScene self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetBattleScene self);
		/// <summary>
		/// For the constructor, the instance already exists when the hook runs, so self is passed
		/// on to orig_ctor rather than returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetBattleScene self);		
	}
}
