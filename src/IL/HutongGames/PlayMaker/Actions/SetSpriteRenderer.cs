/*
 * Lets callers rewrite the IL of the parameterless constructor, Reset and OnEnter of
 * HutongGames.PlayMaker.Actions.SetSpriteRenderer through MonoMod. Adding a Manipulator reflects
 * the target member and hands it to HookEndpointManager.Modify, typed by the matching
 * On.SetSpriteRenderer hook delegate. Removing it calls Unmodify with the same member and
 * delegate.
 */
using System;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetSpriteRenderer {

		/// <summary>
		/// Only a public constructor with no parameters matches the empty Type array. Each add and
		/// remove repeats the reflection lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetConstructor(new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetConstructor(new global::System.Type[]{}), value);
		}
		/// <summary>
		/// Reset and OnEnter are matched as public, parameterless methods with these exact names;
		/// overloads with parameters are ignored.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("Reset", new global::System.Type[]{}), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRenderer.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
	}
}
