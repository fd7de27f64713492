/*
 * Lets other code rewrite the IL of the sine action's constructor, Reset, OnEnter, OnUpdate and
 * DoSine through five static manipulator events. Each add accessor resolves its target with
 * reflection and passes it and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * resolves the same target and calls Unmodify. The On hook delegate type for the same member is
 * given as the generic argument. The class keeps no fields; all registrations live in the endpoint
 * manager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetSine
	{
		/// <summary>
		/// Targets the parameterless constructor, because the lookup is given an empty Type array;
		/// a manipulator here alters construction of the sine action.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetConstructor(new global::System.Type[0]), value);
			}
			// Pass the same manipulator instance that was added; Unmodify receives it together
			// with a fresh lookup of the same constructor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetConstructor(new global::System.Type[0]), value);
			}
		}
		
		
		/// <summary>
		/// The name plus an empty Type array selects a public, parameterless Reset; GetMethod in
		/// this form does not see non-public methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}
		
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
		
		
		/// <summary>
		/// OnUpdate is resolved like Reset and OnEnter: a public method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}
		
		
		/// <summary>
		/// Unlike the other events, this lookup uses Instance and NonPublic flags, because DoSine
		/// is reached as a non-public instance method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSine
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSine.hook_DoSine>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("DoSine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSine.hook_DoSine>(typeof(global::HutongGames.PlayMaker.Actions.GetSine).GetMethod("DoSine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
