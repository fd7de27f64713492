/*
 * Exposes events that hook the public static
 * FSMActionReplacements.CheckDirectionWithBrokenBehaviour(float) through MonoMod's
 * HookEndpointManager. Subscribing under On registers a detour, and subscribing under IL registers
 * an IL manipulator on the same method.
 */
using System;

namespace On
{
	public static class FSMActionReplacements
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FSMActionReplacements.Directions orig_CheckDirectionWithBrokenBehaviour(float angle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FSMActionReplacements.Directions hook_CheckDirectionWithBrokenBehaviour(orig_CheckDirectionWithBrokenBehaviour orig, float angle);
		
		public static event hook_CheckDirectionWithBrokenBehaviour CheckDirectionWithBrokenBehaviour
		{
			// The lookup omits binding flags, so the method must be public. The { Single } type
			// array requires exactly one float parameter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckDirectionWithBrokenBehaviour>(typeof(global::FSMActionReplacements).GetMethod("CheckDirectionWithBrokenBehaviour", new System.Type[]{ typeof(System.Single) }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckDirectionWithBrokenBehaviour>(typeof(global::FSMActionReplacements).GetMethod("CheckDirectionWithBrokenBehaviour", new System.Type[]{ typeof(System.Single) }), value);
		}
	}
}
namespace IL
{
	public static class FSMActionReplacements
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator CheckDirectionWithBrokenBehaviour
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FSMActionReplacements.hook_CheckDirectionWithBrokenBehaviour>(typeof(global::FSMActionReplacements).GetMethod("CheckDirectionWithBrokenBehaviour", new System.Type[]{ typeof(System.Single) }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FSMActionReplacements.hook_CheckDirectionWithBrokenBehaviour>(typeof(global::FSMActionReplacements).GetMethod("CheckDirectionWithBrokenBehaviour", new System.Type[]{ typeof(System.Single) }), value);
		}
	}
}
