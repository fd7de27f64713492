/*
 * Publishes hook events for the PlayMaker SetPlayerDataVector3 action's parameterless constructor,
 * Reset and OnEnter. The orig delegates represent the original members. The hook delegates wrap
 * them, taking orig and the instance as arguments. Adding a handler registers it with
 * HookEndpointManager.Add against the member found by reflection, and removing it calls Remove.
 * While attached, the handler runs in place of the member and chooses whether to call orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;
public static class SetPlayerDataVector3 {
    /// <summary>
    /// Invoking this constructor delegate with self runs the original initialisation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);

    /// <summary>
    /// If the hook omits orig, the constructor body does not run for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);

    /// <summary>
    /// new Type[0] makes the lookup pick the constructor that takes no parameters.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Leads to the original Reset, or to the next hook when several are chained.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);

    /// <summary>
    /// Work placed around the orig call brackets the original Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);

    /// <summary>
    /// GetMethod resolves only a public, argument-free Reset.
    /// </summary>
    public static event hook_Reset Reset {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Represents the untouched OnEnter for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);

    /// <summary>
    /// Not calling orig prevents the original OnEnter logic from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3 self);

    /// <summary>
    /// Detach with the same delegate instance that was attached, or the hook remains registered.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
