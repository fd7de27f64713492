/*
 * Lets other code rewrite the IL bodies of the cosine action's constructor and four methods by
 * subscribing a manipulator to one of five static events. Each add accessor finds the target
 * constructor or method by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The generic argument names the On hook delegate type for the same target, so the IL
 * edit and the detour hook for one member share a delegate type. Nothing is stored in this class;
 * the endpoint manager holds every registration.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetCosine
	{
		/// <summary>
		/// An empty Type array makes the lookup match only the parameterless constructor, so a
		/// manipulator added here changes how instances are built.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetConstructor(new global::System.Type[0]), value);
			}
			// To undo an edit, remove the same delegate instance that was added; the accessor
			// passes it unchanged to Unmodify with the same constructor lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetConstructor(new global::System.Type[0]), value);
			}
		}
		
		
		/// <summary>
		/// GetMethod with a name and an empty Type array searches public members only, so this
		/// targets a public Reset that takes no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}
		
		
		/// <summary>
		/// OnEnter is looked up the same way as Reset: by name, public, with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
		
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}
		
		
		/// <summary>
		/// The Instance and NonPublic flags restrict the lookup to a non-public instance DoCosine
		/// with no parameters. A public or static method of that name would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoCosine
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_DoCosine>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("DoCosine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCosine.hook_DoCosine>(typeof(global::HutongGames.PlayMaker.Actions.GetCosine).GetMethod("DoCosine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
