/*
 * Gives two ways to hook the PlayMaker action NetworkGetLocalPlayerProperties at run time. The On
 * class attaches detours to its parameterless constructor, Reset and OnEnter through
 * HookEndpointManager.Add and Remove. The IL class passes ILContext manipulators for the same
 * three members to Modify and Unmodify. Each On hook receives an orig delegate and the action
 * instance: calling orig(self) runs the original member, or the next hook in the chain, and
 * skipping that call replaces the member. Every event resolves its target by reflection again on
 * each add or remove.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions{
	public static class NetworkGetLocalPlayerProperties{
		/// <summary>
		/// Hooking the constructor wraps object initialisation. A hook that never calls orig leaves
		/// the action's field initialisers and constructor body unrun.
		/// </summary>
		public static event hook_ctor ctor{
			add{HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetConstructor(new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetConstructor(new Type[]{}),value);}
		}
		public static event hook_Reset Reset{
			add{HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetMethod("Reset", new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetMethod("Reset", new Type[]{}),value);}
		}
		public static event hook_OnEnter OnEnter{
			add{HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetMethod("OnEnter", new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetMethod("OnEnter", new Type[]{}),value);}
		}
		/// <summary>
		/// Hook signatures take the orig delegate first and the instance second. EditorBrowsable
		/// Never hides these delegate types from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties self);
		/// <summary>
		/// The orig delegates take only the instance, because each hooked member here has no
		/// parameters and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions{
	public static class NetworkGetLocalPlayerProperties{
		/// <summary>
		/// Manipulators here rewrite the IL body instead of wrapping the call. They run when the
		/// hook is applied, not each time the constructor is invoked.
		/// </summary>
		public static event ILContext.Manipulator ctor {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetConstructor(new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetConstructor(new Type[]{}),value);}
        }
		public static event ILContext.Manipulator Reset {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetMethod("Reset", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetMethod("Reset", new Type[]{}),value);}
        }
		/// <summary>
		/// The target is the public, parameterless OnEnter, the same member the On event of this
		/// name detours.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetMethod("OnEnter", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLocalPlayerProperties).GetMethod("OnEnter", new Type[]{}),value);}
        }
	}
}
