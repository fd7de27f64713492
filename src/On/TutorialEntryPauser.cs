/*
 * Lets callers wrap three members of the global TutorialEntryPauser type with hooks: its public
 * parameterless constructor and the non-public instance methods Start and EnableControl. Adding a
 * hook passes it to HookEndpointManager.Add for the reflected method and removing passes it to
 * Remove, so the same delegate instance must be used for both. Each hook receives an orig delegate
 * plus the instance, and may call orig(self) before or after its own code or skip it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class TutorialEntryPauser {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::TutorialEntryPauser).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TutorialEntryPauser).GetConstructor(new Type[] { }), value);
		}
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::TutorialEntryPauser).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// EnableControl is resolved with the same NonPublic | Instance, no-parameter lookup as
		/// Start.
		/// </summary>
		public static event hook_EnableControl EnableControl {
			add => HookEndpointManager.Add<hook_EnableControl>(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_EnableControl>(typeof(global::TutorialEntryPauser).GetMethod("EnableControl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// All delegates here return void and take only self after orig, matching the parameterless
		/// void targets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TutorialEntryPauser self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TutorialEntryPauser self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableControl(global::TutorialEntryPauser self);
		/// <summary>
		/// hook_EnableControl gets orig_EnableControl; calling orig(self) runs any later hooks and
		/// then the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableControl(orig_EnableControl orig, global::TutorialEntryPauser self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::TutorialEntryPauser self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::TutorialEntryPauser self);
	}
}
