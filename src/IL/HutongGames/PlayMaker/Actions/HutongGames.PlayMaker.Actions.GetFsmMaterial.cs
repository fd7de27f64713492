/*
 * Lets callers rewrite the bodies of five members of the PlayMaker action GetFsmMaterial by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds its target
 * member by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor finds the same member again and calls Unmodify. No state is held in this class; the
 * registrations live in HookEndpointManager. Modify and Unmodify take the matching On hook
 * delegate type as their type argument.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetFsmMaterial
	{
		/// <summary>
		/// DoGetFsmVariable is not public, so the lookup needs the NonPublic and Instance binding
		/// flags. Without them GetMethod would not find the method. The empty Type array picks the
		/// overload that has no parameters.
		/// </summary>
		public static event ILContext.Manipulator DoGetFsmVariable
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// To detach a manipulator, pass the same delegate instance that was added. Any
				// other delegate is not the registration that add made.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// The two-argument GetMethod searches public members only, which is enough for OnEnter.
		/// The empty Type array picks the parameterless OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// OnUpdate is looked up the same way as OnEnter. The lookup runs again on every add and
		/// remove, and nothing is cached between subscriptions.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Reset is resolved as a public parameterless instance method, like OnEnter and OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// GetConstructor with an empty Type array targets only the parameterless constructor. Any
		/// other constructor cannot be reached through this event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
	}
}
