/*
 * Provides IL-level hook events for the PlayMaker GetStringRight action. Adding a manipulator to
 * an event forwards it to HookEndpointManager.Modify for one method of the action. Removing it
 * calls Unmodify with the same method lookup. No fields are kept here. Each accessor resolves its
 * target through reflection at call time and hands the result straight to the endpoint manager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetStringRight
	{
		/// <summary>
		/// Resolves the constructor that takes no arguments. A manipulator added here changes the
		/// construction code of every GetStringRight created after it is attached.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Reset is looked up by name with an empty parameter list. Only a public
				// no-argument Reset can match, and an overload with parameters is never chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter is resolved the same way. The On-namespace delegate type only names the
				// hook kind, and the manipulator in value does the editing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// The lookup for OnUpdate runs again on each add and remove, so the method found
				// at unsubscribe is the same one found at subscribe.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoGetStringRight
		{
			add
			{
				// NonPublic and Instance flags are required because DoGetStringRight is not
				// public. The null binder and modifier arguments keep default overload matching
				// with the empty parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_DoGetStringRight>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("DoGetStringRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Pass the exact manipulator instance used when subscribing, so that Unmodify can
				// locate the registration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringRight.hook_DoGetStringRight>(typeof(global::HutongGames.PlayMaker.Actions.GetStringRight).GetMethod("DoGetStringRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
