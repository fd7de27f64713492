/*
 * Lets callers rewrite the IL of the DetachChildren action's OnEnter, Reset and parameterless
 * constructor, through static events. Adding a manipulator looks up the target member by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Removing one
 * repeats the same lookup and calls Unmodify. The generic argument is the matching On hook
 * delegate type, which pairs each IL event with its On counterpart.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DetachChildren
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DetachChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				// The remove accessor repeats the add accessor's lookup exactly, so Unmodify
				// receives the same method that Modify was given.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DetachChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DetachChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DetachChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes matches only a public parameterless
				// constructor, so the manipulator applies to that constructor's body.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DetachChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DetachChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
