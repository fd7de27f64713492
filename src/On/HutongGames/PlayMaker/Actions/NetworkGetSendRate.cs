/*
 * Provides hook points on the PlayMaker action NetworkGetSendRate for its parameterless
 * constructor, Reset, OnEnter and the non-public DoGetSendRate. Subscribing to an On event
 * resolves the member by reflection and registers the handler with HookEndpointManager.Add, and
 * unsubscribing undoes this with Remove. Each hook_ handler is given an orig_ delegate and the
 * action instance, and it calls orig to run the member's own code. The IL class exposes the same
 * members for IL manipulators, which go through Modify and Unmodify with the On hook type as the
 * key.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

public static class NetworkGetSendRate {
    /// <summary>
    /// Calling this runs the constructor as it is, along with any hooks installed before this one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetSendRate(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate self);

    /// <summary>
    /// Every hook_ delegate here takes its orig_ counterpart first and the instance second. That
    /// order is what HookEndpointManager expects when it builds the chain.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetSendRate self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetSendRate self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetSendRate self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetSendRate(orig_DoGetSendRate orig, global::HutongGames.PlayMaker.Actions.NetworkGetSendRate self);

	/// <summary>
	/// The constructor is looked up with an empty Type array, so only a public constructor with no
	/// arguments is targeted.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetConstructor(new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetConstructor(new Type[] {  }), value);
		}
	}

	/// <summary>
	/// The same name-plus-empty-signature lookup is used on add and remove, so both resolve the
	/// identical method.
	/// </summary>
	public static event hook_Reset Reset {
		add {
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("Reset", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("Reset", new Type[] {  }), value);
		}
	}

	public static event hook_OnEnter OnEnter {
		add {
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("OnEnter", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("OnEnter", new Type[] {  }), value);
		}
	}

	/// <summary>
	/// DoGetSendRate is hidden from the public surface. The lookup therefore names it together with
	/// NonPublic | Instance and an empty parameter list.
	/// </summary>
	public static event hook_DoGetSendRate DoGetSendRate {
		add {
			// The two nulls are the binder and the parameter modifiers. The Type array keeps
			// overload selection to the version with no parameters.
			HookEndpointManager.Add<hook_DoGetSendRate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("DoGetSendRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		// Removal repeats the flagged lookup, so a change to the flags must be made in both
		// accessors.
		remove {
			HookEndpointManager.Remove<hook_DoGetSendRate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("DoGetSendRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
}
namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// Counterpart for IL manipulation. Each event accepts an ILContext.Manipulator that rewrites the
/// target body instead of running around it.
/// </summary>
public static class NetworkGetSendRate {
	public static event MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// The cast widens ConstructorInfo to MethodBase, so the constructor goes through the
			// same Modify overload as the methods below.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetSendRate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetConstructor(new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetSendRate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetConstructor(new Type[] {  }), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator Reset {
		add {
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetSendRate.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("Reset", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetSendRate.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("Reset", new Type[] {  }), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
		add {
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetSendRate.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("OnEnter", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetSendRate.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("OnEnter", new Type[] {  }), value);
		}
	}

	/// <summary>
	/// The manipulator for DoGetSendRate is registered under hook_DoGetSendRate, which keeps it
	/// paired with the On event for the same method.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoGetSendRate {
		add {
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetSendRate.hook_DoGetSendRate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("DoGetSendRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetSendRate.hook_DoGetSendRate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetSendRate).GetMethod("DoGetSendRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
}
