/*
 * Lets callers rewrite the IL of three members of the PlayMaker SetTransformParent action: its
 * parameterless constructor, Reset and OnEnter. Each event's add accessor finds the target by
 * reflection and passes it, with the supplied ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify, so
 * the caller must pass the same delegate instance that was subscribed.
 */
using MonoMod.Cil;
using System;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetTransformParent
	{

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor select only the public instance
				// constructor that takes no arguments, so constructors with parameters cannot be
				// edited through this event.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("Reset", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("OnEnter", new Type[] { }), value);
			}
		}
	}
}
