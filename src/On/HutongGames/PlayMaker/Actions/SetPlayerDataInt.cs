/*
 * Provides hook points for the PlayMaker SetPlayerDataInt action's no-argument constructor, Reset
 * and OnEnter. For each member, an orig delegate represents the original call and a hook delegate
 * wraps it, receiving orig and the action instance. Subscribing registers the handler through
 * HookEndpointManager.Add, and unsubscribing calls Remove. The target member is found by
 * reflection on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;
public static class SetPlayerDataInt {
    /// <summary>
    /// Calls the original constructor on the given instance when a hook invokes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);

    /// <summary>
    /// Handlers get orig first; they must call it for the normal constructor logic to run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);

    /// <summary>
    /// An empty parameter list selects the constructor with no arguments.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Delegate for the original Reset body, or for the next hook if hooks are chained.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);

    /// <summary>
    /// The wrapper may run logic around orig, or replace Reset entirely by not calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);

    /// <summary>
    /// Lookup is by name with no parameter types, so only a public parameterless Reset matches.
    /// </summary>
    public static event hook_Reset Reset {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Invoking this runs the original OnEnter for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);

    /// <summary>
    /// Skipping orig here stops the action's own OnEnter work from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataInt self);

    /// <summary>
    /// Unsubscribing works only with the exact delegate object that was subscribed.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
