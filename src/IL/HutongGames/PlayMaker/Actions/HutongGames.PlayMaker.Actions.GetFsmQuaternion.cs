/*
 * Lets callers rewrite the bodies of five members of GetFsmQuaternion by subscribing
 * ILContext.Manipulator delegates to static events. For each event, add finds the member by
 * reflection and gives the manipulator to HookEndpointManager.Modify. Remove looks up the same
 * member and calls Unmodify with the delegate. The
 * On.HutongGames.PlayMaker.Actions.GetFsmQuaternion hook types supply the type arguments. Members
 * are resolved on each call, and the class keeps no fields.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetFsmQuaternion
	{
		public static event ILContext.Manipulator DoGetFsmVariable
		{
			add
			{
				// DoGetFsmVariable is not public, so it is found with the NonPublic and Instance
				// flags and an empty parameter list. Dropping either flag would stop GetMethod
				// from matching it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Unsubscribing needs the delegate instance that was added earlier. The member is
				// looked up again here in the same way.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The public-only GetMethod overload locates OnEnter. The empty Type array
				// restricts the match to the version with no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate is resolved like OnEnter, a public instance method with no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset follows the same public, parameterless lookup, paired with hook_Reset as
				// the type argument.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless constructor.
				// Constructors with parameters are out of reach of this event.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmQuaternion).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
	}
}
