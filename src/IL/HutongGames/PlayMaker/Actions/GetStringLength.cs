/*
 * Exposes IL-manipulation hooks for the PlayMaker GetStringLength action. Each static event turns
 * `+=` and `-=` of a MonoMod ILContext.Manipulator into a HookEndpointManager.Modify or Unmodify
 * call on one target method of that action. The target is found by reflection. The class keeps no
 * state or cache of its own. Every subscribe and unsubscribe repeats the reflection lookup, and
 * the endpoint manager holds all registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using HutongGames.PlayMaker;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetStringLength
	{
		/// <summary>
		/// Targets the public parameterless constructor. The empty Type array selects the overload
		/// with no parameters, so GetConstructor returns null if the action only has constructors
		/// that take arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the matching On-side hook delegate for the constructor. The
				// manipulator passed as value is what edits the method body.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnUpdate are found with the two-argument GetMethod overload. That
		/// overload searches public members only and matches the variant with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// DoGetStringLength is not public, so this lookup passes NonPublic and Instance binding
		/// flags. The plain GetMethod call used for the other events would not find it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetStringLength
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_DoGetStringLength>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("DoGetStringLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the same manipulator that was subscribed, so that Unmodify can
				// match and drop this method's registration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetStringLength.hook_DoGetStringLength>(typeof(global::HutongGames.PlayMaker.Actions.GetStringLength).GetMethod("DoGetStringLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
