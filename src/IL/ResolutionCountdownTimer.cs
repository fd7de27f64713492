/*
 * Exposes one event per method of the global ResolutionCountdownTimer type, through which IL
 * manipulators are attached to and detached from that method's body. Each accessor finds its
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify or
 * Unmodify. The matching On.ResolutionCountdownTimer hook delegate type is the generic argument.
 * The lookup runs again on every add and remove, so both resolve the same method only while the
 * target's name and parameter list stay as written here.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL {
	public static class ResolutionCountdownTimer {
		/// <summary>
		/// The empty Type array selects the constructor with no parameters; a constructor that
		/// takes arguments would not match.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.ResolutionCountdownTimer.hook_ctor>(typeof(global::ResolutionCountdownTimer).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Unmodify<On.ResolutionCountdownTimer.hook_ctor>(typeof(global::ResolutionCountdownTimer).GetConstructor(new Type[]{}), value);
		}
		/// <summary>
		/// Start, TickDown, CountDown and RollbackRes are searched with NonPublic | Instance, so
		/// only non-public instance methods with no parameters match, and a public method of the
		/// same name would not be found.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.ResolutionCountdownTimer.hook_Start>(typeof(global::ResolutionCountdownTimer).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.ResolutionCountdownTimer.hook_Start>(typeof(global::ResolutionCountdownTimer).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		/// <summary>
		/// StartTimer and CancelTimer use the GetMethod overload without binding flags, which
		/// searches public members only, so these two must stay public for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator StartTimer {
			add => HookEndpointManager.Modify<On.ResolutionCountdownTimer.hook_StartTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("StartTimer", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.ResolutionCountdownTimer.hook_StartTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("StartTimer", new Type[] {}), value);
		}
		public static event ILContext.Manipulator CancelTimer {
			add => HookEndpointManager.Modify<On.ResolutionCountdownTimer.hook_CancelTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("CancelTimer", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<On.ResolutionCountdownTimer.hook_CancelTimer>(typeof(global::ResolutionCountdownTimer).GetMethod("CancelTimer", new Type[] {}), value);
		}
		public static event ILContext.Manipulator TickDown {
			add => HookEndpointManager.Modify<On.ResolutionCountdownTimer.hook_TickDown>(typeof(global::ResolutionCountdownTimer).GetMethod("TickDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.ResolutionCountdownTimer.hook_TickDown>(typeof(global::ResolutionCountdownTimer).GetMethod("TickDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		public static event ILContext.Manipulator CountDown {
			add => HookEndpointManager.Modify<On.ResolutionCountdownTimer.hook_CountDown>(typeof(global::ResolutionCountdownTimer).GetMethod("CountDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.ResolutionCountdownTimer.hook_CountDown>(typeof(global::ResolutionCountdownTimer).GetMethod("CountDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
		public static event ILContext.Manipulator RollbackRes {
			add => HookEndpointManager.Modify<On.ResolutionCountdownTimer.hook_RollbackRes>(typeof(global::ResolutionCountdownTimer).GetMethod("RollbackRes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<On.ResolutionCountdownTimer.hook_RollbackRes>(typeof(global::ResolutionCountdownTimer).GetMethod("RollbackRes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}
	}
}
