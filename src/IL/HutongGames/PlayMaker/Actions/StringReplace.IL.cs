/*
 * Lets callers rewrite the IL bodies of the PlayMaker StringReplace action's constructor, Reset,
 * OnEnter, OnUpdate and DoReplace by subscribing ILContext.Manipulator delegates to static events.
 * Each add accessor finds its target with reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own; HookEndpointManager holds every registration.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::HutongGames.PlayMaker;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class StringReplace
	{
		/// <summary>
		/// The empty Type array selects the public parameterless constructor, so a manipulator
		/// added here edits the body that runs whenever a StringReplace is constructed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the On hook delegate type for this same constructor,
				// and Modify takes the reflected constructor plus the manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				// Unmodify is given the delegate that was subscribed, so callers need to keep that
				// reference to undo the edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetConstructor(new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type array matches only a public Reset that takes no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("Reset", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Same public, no-argument lookup as Reset, aimed at OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnEnter", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Same public, no-argument lookup, aimed at OnUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("OnUpdate", new global::System.Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Unlike the events above, the target is not public, so the lookup needs explicit binding
		/// flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoReplace
		{
			add
			{
				// Instance | NonPublic restricts the search to non-public instance methods with no
				// parameters; the name-and-types GetMethod overload used above searches public
				// members only and would not find DoReplace.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_DoReplace>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("DoReplace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// The lookup must match the add accessor exactly, or Unmodify is aimed at a
				// different method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringReplace.hook_DoReplace>(typeof(global::HutongGames.PlayMaker.Actions.StringReplace).GetMethod("DoReplace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
