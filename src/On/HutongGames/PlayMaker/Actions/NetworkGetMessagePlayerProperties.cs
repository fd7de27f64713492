/*
 * Hooks the PlayMaker action NetworkGetMessagePlayerProperties at run time in two forms. The On
 * class registers detours on four members through HookEndpointManager.Add and Remove: its
 * parameterless constructor, its public Reset and OnEnter, and its non-public instance method
 * doGetOnPLayerConnectedProperties. Each handler receives an orig delegate for the member and the
 * action instance. The IL class registers ILContext manipulators on the same four members through
 * Modify and Unmodify, naming each with the matching On hook delegate type. Targets are looked up
 * by reflection each time an event is added or removed.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions{
	public static class NetworkGetMessagePlayerProperties{
		/// <summary>
		/// An empty Type array selects the constructor that takes no arguments. Any constructor
		/// with parameters is not hooked here.
		/// </summary>
		public static event hook_ctor ctor{
			add{HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetConstructor(new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetConstructor(new Type[]{}),value);}
		}
		public static event hook_Reset Reset{
			add{HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("Reset", new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("Reset", new Type[]{}),value);}
		}
		/// <summary>
		/// Detouring OnEnter lets a hook run code around the action's entry, or stop the original
		/// from running by not calling orig.
		/// </summary>
		public static event hook_OnEnter OnEnter{
			add{HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("OnEnter", new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("OnEnter", new Type[]{}),value);}
		}
		/// <summary>
		/// doGetOnPLayerConnectedProperties is not public, so the lookup passes NonPublic |
		/// Instance with a null binder and null modifiers. The name string must match the member's
		/// spelling exactly, including its capital L.
		/// </summary>
		public static event hook_doGetOnPLayerConnectedProperties doGetOnPLayerConnectedProperties{
			add{HookEndpointManager.Add<hook_doGetOnPLayerConnectedProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("doGetOnPLayerConnectedProperties",BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);}
			remove{HookEndpointManager.Remove<hook_doGetOnPLayerConnectedProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("doGetOnPLayerConnectedProperties",BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);}
		}
		/// <summary>
		/// Each hook_ type mirrors its orig_ type with the orig delegate added in front, so
		/// handlers receive (orig, self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties self);
		/// <summary>
		/// The handler may call orig(self) more than once or not at all, so the hook decides how
		/// often the non-public method body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_doGetOnPLayerConnectedProperties(orig_doGetOnPLayerConnectedProperties orig, global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties self);
		/// <summary>
		/// This delegate takes only the instance because the hooked method has no parameters and
		/// returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_doGetOnPLayerConnectedProperties(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions{
	public static class NetworkGetMessagePlayerProperties{
		/// <summary>
		/// Each IL event mirrors the On event with the same name and target, but applies a body
		/// rewrite instead of a wrapper.
		/// </summary>
		public static event ILContext.Manipulator ctor {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetConstructor(new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetConstructor(new Type[]{}),value);}
        }
		public static event ILContext.Manipulator Reset {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("Reset", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("Reset", new Type[]{}),value);}
        }
		/// <summary>
		/// OnEnter is found with the default public lookup, as in the On class.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("OnEnter", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("OnEnter", new Type[]{}),value);}
        }
		/// <summary>
		/// Uses the same non-public lookup as the On event. A manipulator here sees the method's
		/// IL, so its edits apply to every call made after the hook is in place.
		/// </summary>
		public static event ILContext.Manipulator doGetOnPLayerConnectedProperties {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties.hook_doGetOnPLayerConnectedProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("doGetOnPLayerConnectedProperties",BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties.hook_doGetOnPLayerConnectedProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMessagePlayerProperties).GetMethod("doGetOnPLayerConnectedProperties",BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),value);}
        }
	}
}
