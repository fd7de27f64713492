/*
 * Declares run-time hook points for the PlayMaker action NetworkGetMaximumConnections, covering
 * its parameterless constructor, Reset and OnEnter. Subscribing to an On event registers a detour
 * whose handler receives the original as a delegate plus the action instance. Subscribing to the
 * IL event of the same name registers a manipulator that edits the member's instructions. Both
 * kinds find their target with GetConstructor or GetMethod using an empty Type array, so only
 * overloads without parameters are matched.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions{
	public static class NetworkGetMaximumConnections{
		public static event hook_ctor ctor{
			add{HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetConstructor(new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetConstructor(new Type[]{}),value);}
		}
		/// <summary>
		/// The default GetMethod overload searches public members only, so Reset and OnEnter must
		/// stay public on the action for this lookup to find them.
		/// </summary>
		public static event hook_Reset Reset{
			add{HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetMethod("Reset", new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetMethod("Reset", new Type[]{}),value);}
		}
		/// <summary>
		/// Several detours on OnEnter stack: each hook's orig reaches the hook added before it,
		/// down to the original method.
		/// </summary>
		public static event hook_OnEnter OnEnter{
			add{HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetMethod("OnEnter", new Type[]{}),value);}
			remove{HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetMethod("OnEnter", new Type[]{}),value);}
		}
		/// <summary>
		/// A hook that wants the original behaviour must call orig(self) itself. It can run its own
		/// code before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections self);
		/// <summary>
		/// The orig delegates carry only the instance, matching members that take no arguments and
		/// return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections self);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions{
	/// <summary>
	/// The IL class reuses the On hook delegate types as the generic argument to Modify and
	/// Unmodify, so it depends on the On class above.
	/// </summary>
	public static class NetworkGetMaximumConnections{
		public static event ILContext.Manipulator ctor {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetConstructor(new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetConstructor(new Type[]{}),value);}
        }
		public static event ILContext.Manipulator Reset {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetMethod("Reset", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetMethod("Reset", new Type[]{}),value);}
        }
		/// <summary>
		/// To undo a manipulator, remove the same delegate instance that was added. A new lambda
		/// with the same body would not match.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
            add{HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetMethod("OnEnter", new Type[]{}),value);}
            remove{HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMaximumConnections).GetMethod("OnEnter", new Type[]{}),value);}
        }
	}
}
