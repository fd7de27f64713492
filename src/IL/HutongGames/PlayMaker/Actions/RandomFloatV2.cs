/*
 * Gives IL-editing events for six members of the game's RandomFloatV2 action: its parameterless
 * constructor, Reset, OnPreprocess, OnEnter, OnFixedUpdate and the non-public Randomise. Adding a
 * manipulator hands it to HookEndpointManager.Modify with the member resolved through reflection,
 * and removing it calls Unmodify with the same member and delegate. The On-namespace hook delegate
 * supplied as type argument identifies the matching detour type. No lookups are cached, so each
 * add or remove reflects over the target type again.
 */
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RandomFloatV2
    {
		/// <summary>
		/// The empty type array restricts the lookup to the public constructor without parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetConstructor(new Type[] {  }), value);
		}
		/// <summary>
		/// The public lifecycle methods are resolved by name and an empty signature, so only their
		/// public, parameterless overloads are matched.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Reset", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Reset", new Type[] {  }), value);
		}
		public static event ILContext.Manipulator OnPreprocess
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnPreprocess", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnPreprocess", new Type[] {  }), value);
		}
		public static event ILContext.Manipulator OnEnter
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnEnter", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnEnter", new Type[] {  }), value);
		}
		public static event ILContext.Manipulator OnFixedUpdate
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnFixedUpdate", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("OnFixedUpdate", new Type[] {  }), value);
		}
		/// <summary>
		/// Randomise is not public, so it is resolved with NonPublic | Instance flags and an empty
		/// signature; a static or parameterised Randomise would not match.
		/// </summary>
		public static event ILContext.Manipulator Randomise
		{
			add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_Randomise>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Randomise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RandomFloatV2.hook_Randomise>(typeof(global::HutongGames.PlayMaker.Actions.RandomFloatV2).GetMethod("Randomise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
