/*
 * Exposes detour-hook events for HutongGames.PlayMaker.Actions.GetRoot, covering its parameterless
 * constructor, Reset, OnEnter and the non-public instance method DoGetRoot. Each member has an
 * orig_ delegate that runs the wrapped code for a given self, and a hook_ delegate that receives
 * orig and self. Adding a hook_ handler to an event passes it to HookEndpointManager.Add with the
 * reflected member, and removing it passes it to Remove. The class stores nothing, so the manager
 * holds all registration state.
 */
#pragma warning disable CS0108

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetRoot
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRoot self);
		/// <summary>
		/// The handler sets the order: code before orig(self) runs ahead of the constructor body,
		/// and code after it runs once the body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRoot self);

		public static event hook_ctor ctor
		{
			add
			{
				// The target is the public instance constructor with no parameters, found by
				// passing an empty Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetConstructor(new global::System.Type[]{  }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetConstructor(new global::System.Type[]{  }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRoot self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRoot self);

		public static event hook_Reset Reset
		{
			add
			{
				// Reset is resolved with the public-only GetMethod overload, so the method must be
				// public and parameterless for the hook to attach.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("Reset", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("Reset", new System.Type[] { }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRoot self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRoot self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("OnEnter", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("OnEnter", new System.Type[] { }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetRoot(global::HutongGames.PlayMaker.Actions.GetRoot self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetRoot(orig_DoGetRoot orig, global::HutongGames.PlayMaker.Actions.GetRoot self);

		public static event hook_DoGetRoot DoGetRoot
		{
			add
			{
				// Only a non-public instance DoGetRoot with no parameters satisfies this lookup;
				// binder and modifiers are null, so default reflection binding applies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetRoot>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("DoGetRoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal is matched on the handler delegate, so -= needs the same instance that
				// += registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetRoot>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("DoGetRoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
