/*
 * Exposes IL-editing events for the PlayMaker SetTextureScale action's parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoSetTextureScale. Subscribing an
 * ILContext.Manipulator lets a caller rewrite that method's IL at runtime. Each add accessor finds
 * the target by reflection and passes the manipulator to HookEndpointManager.Modify, and each
 * remove accessor repeats the lookup and calls Unmodify. The class holds no state, and the generic
 * arguments are the hook delegate types from the matching On class.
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
	/// <summary>
	/// Static, so the events are global: one subscription changes the target method for every
	/// instance of the action, not just one object.
	/// </summary>
	public static class SetTextureScale
	{
		/// <summary>
		/// Targets the public constructor that takes no arguments, because an empty Type array
		/// selects only that overload.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetConstructor(new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_ctor>(dest, value);
			}
			// Removal looks the constructor up again instead of caching it. Unsubscribe with the
			// same manipulator instance that was subscribed.
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetConstructor(new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_ctor>(dest, value);
			}
		}
		public static event ILContext.Manipulator Reset {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_Reset>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_Reset>(dest, value);
			}
		}
		public static event ILContext.Manipulator OnEnter {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnEnter>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnEnter>(dest, value);
			}
		}
		public static event ILContext.Manipulator OnUpdate {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnUpdate>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnUpdate>(dest, value);
			}
		}
		public static event ILContext.Manipulator DoSetTextureScale {
			add {
				// Reset, OnEnter and OnUpdate use the plain lookup, which only finds public
				// methods. This one needs NonPublic | Instance to reach a non-public instance
				// method with no parameters, so a public or static method of the same name would
				// not match here.
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("DoSetTextureScale", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
					null, 
					new Type[] { }, 
					null);
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_DoSetTextureScale>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("DoSetTextureScale", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
					null, 
					new Type[] { }, 
					null);
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_DoSetTextureScale>(dest, value);
			}
		}
	}
}
