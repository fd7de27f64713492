/*
 * Provides On-style hooks for the PlayMaker action NetworkHavePublicIpAddress, covering its
 * parameterless constructor, Reset and OnEnter. Subscribing resolves each member by reflection and
 * hands it with the handler to HookEndpointManager.Add, and unsubscribing calls Remove with the
 * same lookup. Each handler gets an orig delegate plus the instance and chooses when to run the
 * original.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

public static class NetworkHavePublicIpAddress {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress self);

    /// <summary>
    /// The handler's first argument runs the next layer of the chain, ending at the real
    /// constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress self);

	public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetConstructor(new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetConstructor(new Type[] {  }), value);
		}
	}

	/// <summary>
	/// Reset is matched by name among public methods with no parameters.
	/// </summary>
	public static event hook_Reset Reset {
		add {
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetMethod("Reset", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetMethod("Reset", new Type[] {  }), value);
		}
	}

	/// <summary>
	/// Add and Remove both redo the OnEnter lookup, so they must stay in step for a detach to find
	/// the installed hook.
	/// </summary>
	public static event hook_OnEnter OnEnter {
		add {
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetMethod("OnEnter", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkHavePublicIpAddress).GetMethod("OnEnter", new Type[] {  }), value);
		}
	}
}
}
