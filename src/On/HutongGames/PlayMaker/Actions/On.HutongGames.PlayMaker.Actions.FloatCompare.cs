/*
 * Lets callers wrap the methods of the game's FloatCompare action with detour hooks. Each static
 * event forwards the subscribed hook delegate, with the constructor or method found by reflection,
 * to HookEndpointManager.Add, and unsubscribing sends it to Remove. A hook_ delegate gets an orig_
 * delegate for the original body and the FloatCompare instance as self. It decides whether and
 * when to call orig(self), and for ErrorCheck it also decides what string is returned. Every add
 * and remove repeats the reflection lookup, and no state lives here.
 */
using MonoMod;
using System;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Covers six targets: the constructor, Reset, OnEnter, OnUpdate, the non-public DoCompare and
	/// ErrorCheck. Each has one event and one hook_/orig_ delegate pair.
	/// </summary>
	public static class FloatCompare {
		// Constructors
		public static event hook_ctor ctor {
			// An empty Type array binds the hook to the public parameterless constructor only.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetConstructor(new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetConstructor(new Type[] { }), value);
		}

		// Methods
		public static event hook_Reset Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("Reset", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("Reset", new Type[] { }), value);
		}

		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnEnter", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnEnter", new Type[] { }), value);
		}

		public static event hook_OnUpdate OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnUpdate", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("OnUpdate", new Type[] { }), value);
		}

		public static event hook_DoCompare DoCompare {
			// DoCompare is reachable only through the NonPublic | Instance flags, since it is a
			// non-public instance method. A hook on it can run code around a step that outside
			// code cannot call.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("DoCompare", 
			                                                                                                                                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
			                                                                                                                                                null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("DoCompare", 
			                                                                                                                                                   global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
			                                                                                                                                                   null, new Type[] { }, null), value);
		}

		public static event hook_ErrorCheck ErrorCheck {
			// ErrorCheck is bound as a public parameterless method. Unlike the other targets, its
			// hook and orig delegates return a string.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("ErrorCheck", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FloatCompare).GetMethod("ErrorCheck", new Type[] { }), value);
		}

		// Delegates
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense listings without
		/// changing their public accessibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoCompare(orig_DoCompare orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);
		/// <summary>
		/// Whatever string the hook returns becomes ErrorCheck's result. A hook meant to wrap
		/// rather than replace the check should return orig(self) or a value built from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.FloatCompare self);

		// Delegate for the orig_ method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatCompare self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatCompare self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatCompare self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatCompare self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoCompare(global::HutongGames.PlayMaker.Actions.FloatCompare self);
		/// <summary>
		/// Calling orig_ErrorCheck with self runs the original ErrorCheck, or the next hook added
		/// on it, and yields that string to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.FloatCompare self);
	}
}
