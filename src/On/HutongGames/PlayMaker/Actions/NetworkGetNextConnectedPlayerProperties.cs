/*
 * Lets other code wrap or rewrite four members of the PlayMaker action
 * NetworkGetNextConnectedPlayerProperties: its parameterless constructor, Reset, OnEnter and the
 * non-public DoGetNextPlayerProperties. The On class gives one event per member. Subscribing finds
 * the target by reflection and passes it with the handler to HookEndpointManager.Add, and
 * unsubscribing calls Remove. A handler receives an orig delegate that runs the underlying member,
 * plus the instance, so the handler decides whether and when the original body runs. The IL class
 * covers the same four members, but its events take IL manipulators and send them through Modify
 * and Unmodify, keyed by the matching On hook type.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

public static class NetworkGetNextConnectedPlayerProperties {
    /// <summary>
    /// Signature used to call the original constructor from inside a hook. The attribute keeps
    /// these plumbing delegates out of editor autocompletion without changing how they behave.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetNextPlayerProperties(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties self);

    /// <summary>
    /// Handler shape for the constructor hook. It gets orig and the instance being built; if the
    /// handler never calls orig, the original constructor body does not run for that instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetNextPlayerProperties(orig_DoGetNextPlayerProperties orig, global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties self);

	/// <summary>
	/// Both accessors repeat the reflection lookup on every subscribe or unsubscribe.
	/// GetConstructor with an empty Type array selects the public constructor that takes no
	/// arguments.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetConstructor(new Type[] {  }), value);
		}
		// To detach a hook, pass back the same handler that was subscribed, so the manager can
		// match it to the one it installed.
		remove {
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetConstructor(new Type[] {  }), value);
		}
	}

	/// <summary>
	/// The GetMethod(string, Type[]) overload searches public members only, so Reset resolves to a
	/// public method that takes no parameters.
	/// </summary>
	public static event hook_Reset Reset {
		add {
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("Reset", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("Reset", new Type[] {  }), value);
		}
	}

	/// <summary>
	/// OnEnter is resolved the same way as Reset: public, by name, with no parameters. A handler
	/// must call orig to keep the action's own entry behaviour.
	/// </summary>
	public static event hook_OnEnter OnEnter {
		add {
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("OnEnter", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("OnEnter", new Type[] {  }), value);
		}
	}

	/// <summary>
	/// DoGetNextPlayerProperties is not public, so the lookup supplies NonPublic | Instance
	/// explicitly. Without those flags, GetMethod would not see it.
	/// </summary>
	public static event hook_DoGetNextPlayerProperties DoGetNextPlayerProperties {
		add {
			HookEndpointManager.Add<hook_DoGetNextPlayerProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("DoGetNextPlayerProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		remove {
			HookEndpointManager.Remove<hook_DoGetNextPlayerProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("DoGetNextPlayerProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
}
namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// IL-level twin of the class above, with the same name in another namespace. Handlers here edit
/// the target's instruction stream instead of wrapping calls.
/// </summary>
public static class NetworkGetNextConnectedPlayerProperties {
	public static event MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// The On hook delegate type is passed as the type argument, which ties each
			// manipulator to the matching On signature. The cast to MethodBase lets the
			// constructor and the methods go through one overload.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetConstructor(new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetConstructor(new Type[] {  }), value);
		}
	}

	/// <summary>
	/// Unmodify mirrors Modify. It must receive the same manipulator instance that was added, so
	/// the edit can be withdrawn.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset {
		add {
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("Reset", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("Reset", new Type[] {  }), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
		add {
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("OnEnter", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("OnEnter", new Type[] {  }), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator DoGetNextPlayerProperties {
		add {
			// Uses the same NonPublic | Instance lookup as the On event, so both kinds of hook
			// resolve the same private-or-protected method.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties.hook_DoGetNextPlayerProperties>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("DoGetNextPlayerProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties.hook_DoGetNextPlayerProperties>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNextConnectedPlayerProperties).GetMethod("DoGetNextPlayerProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
}
