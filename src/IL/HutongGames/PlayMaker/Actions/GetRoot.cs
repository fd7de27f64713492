/*
 * Offers IL-manipulation events for four members of HutongGames.PlayMaker.Actions.GetRoot: the
 * parameterless constructor, Reset, OnEnter and the non-public DoGetRoot. Adding a manipulator
 * forwards it, with the reflected target, to HookEndpointManager.Modify. Removing it forwards both
 * to Unmodify.
 */
#pragma warning disable CS0108

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetRoot
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the public instance constructor
				// with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRoot.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetConstructor(new global::System.Type[]{  }), value);
			}
			// Remove mirrors add with the same constructor lookup and the same delegate type
			// argument, so the two pair up on one target.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRoot.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetConstructor(new global::System.Type[]{  }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRoot.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("Reset", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRoot.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("Reset", new System.Type[] { }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The On-side hook_OnEnter type appears only as the generic argument; the value
				// passed is an IL manipulator, not a detour handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRoot.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("OnEnter", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRoot.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("OnEnter", new System.Type[] { }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetRoot
		{
			add
			{
				// DoGetRoot is found with NonPublic | Instance, so it must remain a non-public
				// instance method with no parameters; a static or public method of that name would
				// not match this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetRoot.hook_DoGetRoot>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("DoGetRoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetRoot.hook_DoGetRoot>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRoot).GetMethod("DoGetRoot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
