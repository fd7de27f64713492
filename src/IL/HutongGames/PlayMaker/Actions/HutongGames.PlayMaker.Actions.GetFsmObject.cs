/*
 * Lets callers rewrite the bodies of five members of GetFsmObject by subscribing
 * ILContext.Manipulator delegates to static events. Adding a manipulator resolves the member by
 * reflection and calls HookEndpointManager.Modify. Removing it resolves the member again and calls
 * Unmodify. The type argument of each call is the matching hook delegate from
 * On.HutongGames.PlayMaker.Actions.GetFsmObject, so each IL event here lines up by name with an On
 * event over the same member. This class stores nothing itself.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetFsmObject
	{
		/// <summary>
		/// DoGetFsmVariable is matched as a non-public instance method with no parameters. The
		/// binding flags are required because the public-only GetMethod overload would miss it.
		/// </summary>
		public static event ILContext.Manipulator DoGetFsmVariable
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the same lookup as add, then hands back the delegate so Unmodify
				// can find the earlier registration.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is public, so the plain GetMethod(name, types) overload finds it. The
				// empty Type array selects the overload with no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnEnter", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate uses the same public, parameterless lookup as OnEnter. Its type
				// argument is hook_OnUpdate.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("OnUpdate", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is resolved with the same public, parameterless lookup, and its type
				// argument is hook_Reset.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetMethod("Reset", new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor target is found with GetConstructor and an empty Type array, so
				// only the parameterless constructor can be rewritten.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmObject).GetConstructor(new global::System.Type[0]), (global::System.Delegate)value);
			}
		}
	}
}
