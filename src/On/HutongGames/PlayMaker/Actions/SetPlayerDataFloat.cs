/*
 * Declares detour hooks for the PlayMaker SetPlayerDataFloat action's parameterless constructor,
 * Reset and OnEnter. Each member has an orig delegate for the original body and a hook delegate
 * that receives orig together with the instance. A handler added to an event goes to
 * HookEndpointManager.Add, which runs it in place of the target. The handler decides whether, and
 * when, the original runs by calling orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;
public static class SetPlayerDataFloat {
    /// <summary>
    /// Signature of the original constructor body, handed to hooks so they can run it on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);

    /// <summary>
    /// A hook that never invokes orig skips the original constructor body for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);

    /// <summary>
    /// new Type[0] makes GetConstructor choose the parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// orig_Reset invokes the unhooked Reset, or the next hook in line if several are attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);

    /// <summary>
    /// Code placed before or after the orig call runs before or after the original Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);

    /// <summary>
    /// Matches only a public Reset that takes no arguments.
    /// </summary>
    public static event hook_Reset Reset {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// orig_OnEnter stands for the original OnEnter call on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);

    /// <summary>
    /// Omitting the orig call suppresses the action's own OnEnter behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat self);

    /// <summary>
    /// Remove must receive the same delegate instance that Add got.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
