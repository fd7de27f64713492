/*
 * Lets callers wrap the global GenerateJournalNewDot type's constructor and its non-public Start
 * with hooks. Each event's add passes a hook delegate to HookEndpointManager.Add for the reflected
 * method, and its remove passes it to Remove. A hook receives an orig delegate and the instance;
 * calling orig(self) runs the original body, and not calling it skips that body.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class GenerateJournalNewDot {
		/// <summary>
		/// The hook wraps constructor code, so self is the object being constructed.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::GenerateJournalNewDot).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GenerateJournalNewDot).GetConstructor(new Type[] { }), value);
		}
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::GenerateJournalNewDot).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GenerateJournalNewDot).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion, but they stay
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GenerateJournalNewDot self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GenerateJournalNewDot self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GenerateJournalNewDot self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GenerateJournalNewDot self);
	}
}
