/*
 * Adds one IL-rewrite event to the global SaveDataUpgradeHandler type, routing manipulators
 * through HookEndpointManager.Modify and Unmodify.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
	public static partial class SaveDataUpgradeHandler {
		/// <summary>
		/// Targets the non-public static method bae that takes a single object parameter, with the
		/// On-side delegate type wb as the type argument.
		/// </summary>
		public static event ILContext.Manipulator StaticHelper {
			add => HookEndpointManager.Modify<On.SaveDataUpgradeHandler.wb>(typeof(global::SaveDataUpgradeHandler).GetMethod("bae", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Unmodify<On.SaveDataUpgradeHandler.wb>(typeof(global::SaveDataUpgradeHandler).GetMethod("bae", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
		}
	}
}
