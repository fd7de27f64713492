/*
 * Exposes IL-rewrite events for the global GenerateJournalNewDot type. Subscribing an
 * ILContext.Manipulator hands it to HookEndpointManager.Modify for the target method, and
 * unsubscribing hands it to Unmodify.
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
	public static class GenerateJournalNewDot {
		/// <summary>
		/// Targets the public parameterless constructor, which reflection resolves again on every
		/// add and remove.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.GenerateJournalNewDot.hook_ctor>(typeof(global::GenerateJournalNewDot).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.GenerateJournalNewDot.hook_ctor>(typeof(global::GenerateJournalNewDot).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// Start is looked up only as a non-public instance method with no parameters, so a public
		/// or static Start would not match.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.GenerateJournalNewDot.hook_Start>(typeof(global::GenerateJournalNewDot).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.GenerateJournalNewDot.hook_Start>(typeof(global::GenerateJournalNewDot).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
