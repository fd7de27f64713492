/*
 * Exposes IL-level hooks on the PlayMaker action NetworkGetLastPing. When a handler is added to
 * one of the static events, the event looks up the matching constructor or method by reflection
 * and passes the handler to HookEndpointManager.Modify, which lets the handler rewrite that
 * member's IL body. Removing the handler calls Unmodify on the same member. The On hook delegate
 * types appear here only as generic arguments to those calls.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions{
	public static class NetworkGetLastPing{
		/// <summary>
		/// The reflection lookup runs again on every add and remove. An empty Type array selects
		/// the public constructor that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetConstructor(new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetConstructor(new Type[]{}),value);}
        }
		public static event ILContext.Manipulator Reset {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("Reset", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("Reset", new Type[]{}),value);}
        }
		public static event ILContext.Manipulator OnEnter {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("OnEnter", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("OnEnter", new Type[]{}),value);}
        }
		/// <summary>
		/// OnUpdate is found the same way as Reset and OnEnter. To remove a manipulator, pass the
		/// same delegate instance that was added, because Unmodify matches by delegate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("OnUpdate", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("OnUpdate", new Type[]{}),value);}
        }
		/// <summary>
		/// GetLastPing is not public, so the lookup needs NonPublic | Instance. The default
		/// GetMethod overload used for Reset, OnEnter and OnUpdate searches public members only and
		/// would not find it.
		/// </summary>
		public static event ILContext.Manipulator GetLastPing {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_GetLastPing>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("GetLastPing",BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_GetLastPing>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("GetLastPing",BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);}
        }
	}
}
