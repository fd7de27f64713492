/*
 * Lets callers detour the game's FloatDivide action. Each static event forwards a hook delegate
 * and the reflected constructor or method to HookEndpointManager.Add on subscribe and to Remove on
 * unsubscribe. Every hook_ delegate gets an orig_ delegate for the original body plus the
 * FloatDivide instance as self, and chooses whether and when to call orig(self). Only the
 * constructor and three public parameterless methods are covered, all returning void.
 */
using MonoMod;
using System;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// No non-public member is hooked here, so every lookup uses the public-only GetConstructor and
	/// GetMethod overloads.
	/// </summary>
	public static class FloatDivide {
		// Constructors
		public static event hook_ctor ctor {
			// Selects the public parameterless constructor through an empty Type array.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetConstructor(new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetConstructor(new Type[] { }), value);
		}

		// Methods
		public static event hook_Reset Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("Reset", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("Reset", new Type[] { }), value);
		}

		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("OnEnter", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("OnEnter", new Type[] { }), value);
		}

		public static event hook_OnUpdate OnUpdate {
			// Remove gets a new lookup of the same OnUpdate method plus the delegate. Unhooking
			// therefore needs the delegate instance that was added, not a separately written
			// lambda with the same body.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("OnUpdate", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("OnUpdate", new Type[] { }), value);
		}

		// Delegates
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatDivide self);
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense listings while
		/// leaving them public and usable by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatDivide self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatDivide self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatDivide self);

		// Delegate for the orig_ method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatDivide self);
		/// <summary>
		/// orig_Reset takes the FloatDivide instance as its only argument. Passing a different
		/// instance runs the original Reset on that object instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatDivide self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatDivide self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatDivide self);
	}
}
