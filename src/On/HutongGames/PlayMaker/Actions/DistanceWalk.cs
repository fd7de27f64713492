/*
 * Lets mod code wrap members of the PlayMaker action DistanceWalk with hooks by subscribing to
 * static events. For each target, an orig_ delegate describes the original call on an instance. A
 * hook_ delegate receives that orig together with the instance, so the hook decides whether, and
 * around what code, to call orig(self). Subscribing finds the member through reflection and
 * registers the hook with HookEndpointManager.Add. Unsubscribing finds it again and calls Remove.
 * No state is kept in this class.
 */
#pragma warning disable CS0108 // hides inherited member
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions;


/// <summary>
/// These events take hook delegates that wrap whole calls and receive the original as a callable.
/// The DistanceFlyV2 events instead take manipulators that edit a method body.
/// </summary>
public static class DistanceWalk {
	/// <summary>
	/// EditorBrowsable Never hides these delegate types from IDE completion. They stay public
	/// because the public events use them in their signatures.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	/// <summary>
	/// A hook that never calls orig(self) keeps the original constructor body from being reached
	/// through that hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	/// <summary>
	/// Binds to the public constructor with no parameters, because the empty Type array rules out
	/// any overload that takes arguments.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetConstructor(new global::System.Type[] {}), value);
		}
		remove {
			// Remove finds the constructor again and is given the delegate to take off, so callers
			// should keep the delegate they subscribed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetConstructor(new global::System.Type[] {}), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	/// <summary>
	/// A Reset hook gets the instance as self. Code placed before or after orig(self) runs around
	/// the original Reset.
	/// </summary>
	public static event hook_Reset Reset {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("Reset", new global::System.Type[] {}), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("Reset", new global::System.Type[] {}), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	public static event hook_Awake Awake {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("Awake", new global::System.Type[] {}), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("Awake", new global::System.Type[] {}), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	public static event hook_OnPreprocess OnPreprocess {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnPreprocess", new global::System.Type[] {}), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnPreprocess", new global::System.Type[] {}), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	public static event hook_OnEnter OnEnter {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnEnter", new global::System.Type[] {}), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnEnter", new global::System.Type[] {}), value);
		}
	}

	/// <summary>
	/// DistanceWalk has an OnUpdate hook as well as OnFixedUpdate. The DistanceFlyV2 events cover
	/// OnFixedUpdate but have no OnUpdate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	/// <summary>
	/// As for Reset, Awake, OnPreprocess and OnEnter, a lookup by name with an empty Type array
	/// matches only a public method that has no parameters.
	/// </summary>
	public static event hook_OnUpdate OnUpdate {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnUpdate", new global::System.Type[] {}), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnUpdate", new global::System.Type[] {}), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	public static event hook_OnFixedUpdate OnFixedUpdate {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnFixedUpdate", new global::System.Type[] {}), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("OnFixedUpdate", new global::System.Type[] {}), value);
		}
	}

	/// <summary>
	/// Like the other orig delegates, this is a void call on the instance. A hook can therefore run
	/// code around orig(self), but it has no return value to change.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DoWalk(global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DoWalk(orig_DoWalk orig, global::HutongGames.PlayMaker.Actions.DistanceWalk self);
	/// <summary>
	/// DoWalk is looked up with NonPublic | Instance, so the hook reaches a non-public instance
	/// method that the public-only lookups above would miss.
	/// </summary>
	public static event hook_DoWalk DoWalk {
		add {
			// The null binder and null modifiers keep the default matching, and the empty Type
			// array still selects the overload with no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("DoWalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
		remove {
			// This repeats the add accessor's non-public lookup exactly, so Remove targets the
			// same member that Add hooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.DistanceWalk).GetMethod("DoWalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
		}
	}

}
