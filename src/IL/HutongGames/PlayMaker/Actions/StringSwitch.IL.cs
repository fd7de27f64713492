/*
 * Lets callers rewrite the IL of the PlayMaker StringSwitch action's constructor, Reset, OnEnter,
 * OnUpdate and DoStringSwitch by subscribing ILContext.Manipulator delegates to static events.
 * Subscribing reflects the target member and hands it with the manipulator to
 * HookEndpointManager.Modify; unsubscribing repeats the lookup and calls Unmodify. Registrations
 * live in HookEndpointManager, not in this class, and the events can be subscribed in any order.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::HutongGames.PlayMaker;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class StringSwitch
	{
		/// <summary>
		/// Targets the public parameterless constructor, so edits apply to the initialisation of
		/// every new StringSwitch.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the matching On hook delegate type, which ties the
				// reflected constructor to a delegate signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				// Pass the same manipulator instance that was added, since it is what Unmodify is
				// given to find the registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// An empty Type array limits the match to a public Reset with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Edits the public, parameterless OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Edits the public, parameterless OnUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// DoStringSwitch is not public, so its lookup carries binding flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoStringSwitch
		{
			add
			{
				// Instance | NonPublic with an empty Type array finds only a non-public instance
				// DoStringSwitch taking no arguments; the public-only overload used by the other
				// events would miss it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_DoStringSwitch>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("DoStringSwitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// Uses the identical non-public lookup, so removal targets the same method that
				// was modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringSwitch.hook_DoStringSwitch>(typeof(global::HutongGames.PlayMaker.Actions.StringSwitch).GetMethod("DoStringSwitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
