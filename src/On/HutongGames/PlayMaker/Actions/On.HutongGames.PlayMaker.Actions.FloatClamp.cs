/*
 * Lets callers wrap the methods of the game's FloatClamp action with detour hooks. Subscribing a
 * hook delegate to a static event passes it, with the reflected constructor or method, to
 * HookEndpointManager.Add, and unsubscribing passes it to Remove. Each hook_ delegate receives an
 * orig_ delegate for the original body plus the FloatClamp instance as self. A hook can therefore
 * run code before or after calling orig(self), or skip the call. Lookups are redone on every add
 * and remove, and the class holds no state.
 */
using MonoMod;
using System;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The events pair one-to-one with the hook_ and orig_ delegate types declared below. The
	/// IL-namespace class of the same name uses these hook types as its generic arguments.
	/// </summary>
	public static class FloatClamp {
		// Constructors
		public static event hook_ctor ctor {
			// Hooks the public parameterless constructor. A hook_ctor that never calls orig(self)
			// leaves that constructor's body unrun for that instance.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetConstructor(new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetConstructor(new Type[] { }), value);
		}

		// Methods
		public static event hook_Reset Reset {
			// Reset, OnEnter and OnUpdate are located as public methods with no parameters. The
			// empty Type array excludes overloads that take arguments.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("Reset", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("Reset", new Type[] { }), value);
		}

		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnEnter", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnEnter", new Type[] { }), value);
		}

		public static event hook_OnUpdate OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnUpdate", new Type[] { }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("OnUpdate", new Type[] { }), value);
		}

		public static event hook_DoClamp DoClamp {
			// DoClamp needs the NonPublic | Instance flags to be found because it is a non-public
			// instance method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("DoClamp", 
			                                                                                                                                              global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
			                                                                                                                                              null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.FloatClamp).GetMethod("DoClamp", 
			                                                                                                                                                 global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
			                                                                                                                                                 null, new Type[] { }, null), value);
		}

		// Delegates
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of IntelliSense listings. They
		/// remain public and can still be named, for example as a lambda's parameter types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);
		/// <summary>
		/// hook_DoClamp receives orig and self. Calling orig(self) runs the non-public DoClamp
		/// body, which a subscriber could not call directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoClamp(orig_DoClamp orig, global::HutongGames.PlayMaker.Actions.FloatClamp self);

		// Delegate for the orig_ method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatClamp self);
		/// <summary>
		/// Each orig_ delegate here takes only the instance, since every target in this class has
		/// no parameters and returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatClamp self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatClamp self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatClamp self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoClamp(global::HutongGames.PlayMaker.Actions.FloatClamp self);
	}
}
