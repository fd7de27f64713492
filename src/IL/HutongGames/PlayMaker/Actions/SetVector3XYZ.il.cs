/*
 * Exposes IL-editing events for the PlayMaker SetVector3XYZ action's parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoSetVector3XYZ. A subscribed ILContext.Manipulator
 * is registered against the reflected method with HookEndpointManager.Modify, and unsubscribing
 * calls Unmodify on the same method. Each accessor resolves its target on every call. The generic
 * arguments come from the hook delegates in the companion On class, so that class must declare a
 * matching delegate for every event here.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class SetVector3XYZ
	{
		/// <summary>
		/// The constructor is hooked like any other method, and only the public overload that takes
		/// no arguments is selected.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetConstructor(new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_ctor>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetConstructor(new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_ctor>(dest, value);
			}
		}
		public static event ILContext.Manipulator Reset {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_Reset>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_Reset>(dest, value);
			}
		}
		public static event ILContext.Manipulator OnEnter {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_OnEnter>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_OnEnter>(dest, value);
			}
		}
		public static event ILContext.Manipulator OnUpdate {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_OnUpdate>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_OnUpdate>(dest, value);
			}
		}
		public static event ILContext.Manipulator DoSetVector3XYZ {
			add {
				// DoSetVector3XYZ is not public, so the lookup adds NonPublic | Instance and
				// leaves the binder and modifiers null. A plain GetMethod by name would not find
				// it.
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("DoSetVector3XYZ", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
					null, 
					new Type[] { }, 
					null);
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_DoSetVector3XYZ>(dest, value);
			}
			// The remove accessor uses the same binding flags as add so it resolves the identical
			// method.
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("DoSetVector3XYZ", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
					null, 
					new Type[] { }, 
					null);
				// Unmodify is keyed by the manipulator delegate, so pass the instance that was
				// added.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_DoSetVector3XYZ>(dest, value);
			}
		}
	}
}
