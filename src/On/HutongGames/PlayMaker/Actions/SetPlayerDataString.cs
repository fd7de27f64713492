/*
 * Defines on-hooks for the PlayMaker SetPlayerDataString action's parameterless constructor, Reset
 * and OnEnter. Each target has a pair of delegates: orig calls the original member on an instance,
 * and hook receives orig plus that instance. Handlers added to the events pass to
 * HookEndpointManager.Add, so the handler runs whenever the member is called and controls whether
 * the original runs.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;
public static class SetPlayerDataString {
    /// <summary>
    /// Stands for the original constructor; invoking it with self runs the normal initialisation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);

    /// <summary>
    /// Hooks that do not call orig leave the constructor's own body unexecuted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);

    /// <summary>
    /// GetConstructor with new Type[0] resolves the parameterless overload.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Calls through to the unhooked Reset, or to the next registered hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);

    /// <summary>
    /// Any code before orig runs before Reset does, and code after it runs afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);

    /// <summary>
    /// The empty Type array limits the match to a public Reset with no parameters.
    /// </summary>
    public static event hook_Reset Reset {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Delegate for the original OnEnter on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);

    /// <summary>
    /// A handler can replace OnEnter completely by not invoking orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataString self);

    /// <summary>
    /// The Remove call matches the handler by delegate identity, so keep the added instance.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
