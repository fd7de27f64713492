/*
 * Exposes IL-manipulation events for the PlayMaker IntSwitch action, covering its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoIntSwitch. Subscribing an
 * ILContext.Manipulator hands it to HookEndpointManager.Modify together with the member found by
 * reflection. Unsubscribing hands the same pair to Unmodify. The hook_ delegate type from the On
 * namespace is given as the type argument for each member.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class IntSwitch {
		/// <summary>
		/// An empty Type array means the lookup finds only the public constructor with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetConstructor(new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetConstructor(new Type[]{}), (Delegate)value);
			}
		}
		/// <summary>
		/// Reset, OnEnter and OnUpdate are each matched as public methods taking no arguments.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("Reset", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("Reset", new Type[]{}), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnEnter", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnEnter", new Type[]{}), (Delegate)value);
			}
		}
		public static event ILContext.Manipulator OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnUpdate", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnUpdate", new Type[]{}), (Delegate)value);
			}
		}
		/// <summary>
		/// The Instance | NonPublic flags restrict this lookup to a non-public instance DoIntSwitch
		/// with no parameters.
		/// </summary>
		public static event ILContext.Manipulator DoIntSwitch {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_DoIntSwitch>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("DoIntSwitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
			}
			remove {
				// Remove performs the identical lookup, so the manipulator is detached from the
				// same member it was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntSwitch.hook_DoIntSwitch>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("DoIntSwitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
			}
		}
	}
}
