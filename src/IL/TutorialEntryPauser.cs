/*
 * Exposes IL-rewrite events for the global TutorialEntryPauser type's public parameterless
 * constructor and its non-public instance methods Start and EnableControl. Subscribing calls
 * HookEndpointManager.Modify with the resolved method and the manipulator, and unsubscribing calls
 * Unmodify with the same pair, so the same delegate instance must be used for both.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL {
	public static class TutorialEntryPauser {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.TutorialEntryPauser.hook_ctor>(typeof(global::TutorialEntryPauser).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.TutorialEntryPauser.hook_ctor>(typeof(global::TutorialEntryPauser).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// The type argument is the On-side hook delegate for the same method.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.TutorialEntryPauser.hook_Start>(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.TutorialEntryPauser.hook_Start>(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// EnableControl is found with the same non-public instance, no-parameter lookup as Start.
		/// </summary>
		public static event ILContext.Manipulator EnableControl {
			add => HookEndpointManager.Modify<On.TutorialEntryPauser.hook_EnableControl>(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.TutorialEntryPauser.hook_EnableControl>(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
