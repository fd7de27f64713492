/*
 * Lets callers rewrite the IL of five members of
 * HutongGames.PlayMaker.Actions.SetSpriteRendererByColor through MonoMod: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public Apply. Each add accessor reflects its
 * member and passes it, with the Manipulator, to HookEndpointManager.Modify. Each remove accessor
 * passes the same pair to Unmodify. The generic argument of each call is the hook delegate of the
 * same name in On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor, which ties the two
 * classes member for member.
 */
using System;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetSpriteRendererByColor {

		/// <summary>
		/// The empty Type array limits the match to a public constructor with no parameters. The
		/// reflection lookup is repeated on each subscribe and unsubscribe.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetConstructor(new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetConstructor(new global::System.Type[]{}), value);
		}
		/// <summary>
		/// The default lookup for GetMethod with a name and a Type array covers only public
		/// methods, so Reset, OnEnter and OnUpdate must be public and parameterless to be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Reset", new global::System.Type[]{}), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
		/// <summary>
		/// OnUpdate uses the same public, parameterless lookup as OnEnter. The Manipulator applies
		/// to the OnUpdate method body itself.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
		}
		/// <summary>
		/// Apply is looked up with NonPublic | Instance, so only a non-public instance Apply with
		/// no parameters matches, and a public method of that name would not be found by this call.
		/// The null binder and null modifiers select default overload binding.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Apply {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_Apply>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererByColor.hook_Apply>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
}
