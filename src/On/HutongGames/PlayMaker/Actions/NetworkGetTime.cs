/*
 * Exposes hook points for three members of the PlayMaker action NetworkGetTime: its parameterless
 * constructor, Reset and OnEnter. The On events register handlers through HookEndpointManager.Add
 * and Remove, and each handler receives orig plus the instance so it can run code before or after
 * the original, or skip it. The IL events pass IL manipulators for those same three members to
 * Modify and Unmodify. No non-public helper is targeted here, so every lookup uses the public-only
 * GetMethod or GetConstructor overloads.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

public static class NetworkGetTime {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetTime self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetTime self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetTime self);

    /// <summary>
    /// A hook may call orig more than once or not at all. The effect on the instance follows
    /// directly from how often the original body runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetTime self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetTime self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetTime self);

	/// <summary>
	/// The target is the public constructor that takes no arguments.
	/// </summary>
	public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetConstructor(new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetConstructor(new Type[] {  }), value);
		}
	}

	public static event hook_Reset Reset {
		add {
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetMethod("Reset", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetMethod("Reset", new Type[] {  }), value);
		}
	}

	/// <summary>
	/// OnEnter is found by name with an empty parameter list, among public members only.
	/// </summary>
	public static event hook_OnEnter OnEnter {
		add {
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetMethod("OnEnter", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetMethod("OnEnter", new Type[] {  }), value);
		}
	}
}
}
namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// Manipulators added here are filed under the On hook delegate types, which keeps each one matched
/// to the same method as its On event.
/// </summary>
public static class NetworkGetTime {
	public static event MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// The constructor is cast to MethodBase so it can share the Modify overload with the
			// method targets.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetTime.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetConstructor(new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetTime.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetConstructor(new Type[] {  }), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator Reset {
		add {
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetTime.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetMethod("Reset", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetTime.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetMethod("Reset", new Type[] {  }), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
		add {
			// To take the OnEnter edit back, the same manipulator instance must later be passed to
			// the remove accessor.
			HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetTime.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetMethod("OnEnter", new Type[] {  }), value);
		}
		remove {
			HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetTime.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.NetworkGetTime).GetMethod("OnEnter", new Type[] {  }), value);
		}
	}
}
}
