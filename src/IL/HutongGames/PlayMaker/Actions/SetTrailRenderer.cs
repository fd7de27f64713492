/*
 * Provides IL-editing events for five members of the PlayMaker SetTrailRenderer action: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoSetTrail. Adding a
 * manipulator resolves the member by reflection and hands both to HookEndpointManager.Modify.
 * Removing it resolves the member again and calls Unmodify. Because nothing is cached, every add
 * and every remove performs its own reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetTrailRenderer
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate is resolved like Reset and OnEnter, as a public method with an empty
				// parameter list.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoSetTrail
		{
			add
			{
				// A plain GetMethod(name, types) searches only public members, so DoSetTrail is
				// looked up with Instance | NonPublic. The null binder and null modifiers keep
				// default matching against the empty parameter list.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_DoSetTrail>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("DoSetTrail", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// This repeats exactly the lookup used when adding, so Unmodify receives the same
				// member that Modify was given.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTrailRenderer.hook_DoSetTrail>(typeof(global::HutongGames.PlayMaker.Actions.SetTrailRenderer).GetMethod("DoSetTrail", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
