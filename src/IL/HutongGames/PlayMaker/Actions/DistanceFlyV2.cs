/*
 * Lets mod code rewrite the IL bodies of members of the PlayMaker action DistanceFlyV2 by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds the target
 * constructor or method through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the matching hook delegate from the On namespace. Each
 * remove accessor finds the same member again and calls Unmodify. Nothing is stored here, because
 * the registrations are kept by HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Holds events only, with no fields. The custom accessors mean the events are never raised from
/// this class, so subscribing or unsubscribing is their whole effect.
/// </summary>
public static class DistanceFlyV2 {


	/// <summary>
	/// Targets the public constructor with no parameters, because the empty Type array excludes
	/// every overload that takes arguments.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// The type argument names the constructor's hook delegate type, the same hook_ctor
			// declared for it in the On namespace.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetConstructor(new global::System.Type[] {}), value);
		}
		remove {
			// The constructor is looked up again rather than cached, and Unmodify is given the
			// delegate to remove. Callers should therefore keep the manipulator instance they
			// subscribed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetConstructor(new global::System.Type[] { }), value);
		}
	}

	/// <summary>
	/// GetMethod with a name and an empty Type array searches public members only, so this binds to
	/// a public Reset that has no parameters.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
		add {
			// The manipulator is cast to Delegate for Modify, while the ctor accessors pass it as
			// it is.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Reset>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Reset", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Reset>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Reset", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Awake>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Awake", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_Awake>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("Awake", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
	}

	/// <summary>
	/// OnPreprocess, OnEnter and OnFixedUpdate follow the Reset pattern: each is public, has no
	/// parameters, and is looked up by name on every add and remove.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnPreprocess>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnPreprocess", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnPreprocess>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnPreprocess", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnEnter>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnEnter", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnEnter>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnEnter", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnFixedUpdate>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnFixedUpdate", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_OnFixedUpdate>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("OnFixedUpdate", new global::System.Type[] { }),
				(global::System.Delegate)value);
		}
	}

	/// <summary>
	/// DoBuzz is looked up with NonPublic | Instance, so it binds to a non-public instance method
	/// that the public-only lookups above would not find.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DoBuzz {
		add {
			// The null arguments leave the binder and the parameter modifiers at their defaults,
			// and the empty Type array still selects the overload with no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_DoBuzz>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				(global::System.Delegate)value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DistanceFlyV2.hook_DoBuzz>(
				typeof(global::HutongGames.PlayMaker.Actions.DistanceFlyV2).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				(global::System.Delegate)value);
		}
	}

}
