/*
 * Exposes the PlayMaker SetPolygonCollider action's parameterless constructor, Reset and OnEnter
 * as hook events. Each member has an orig delegate that calls the original implementation and a
 * hook delegate that receives orig plus the action instance. Handlers go through
 * HookEndpointManager.Add and Remove against the member, which is resolved by reflection each
 * time. A handler replaces the member's body and controls whether and when orig is called.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;
public static class SetPolygonCollider {
    /// <summary>
    /// Calling this runs the original constructor body on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

    /// <summary>
    /// A handler that skips orig leaves the constructor's own setup undone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

    /// <summary>
    /// The empty Type array targets the constructor with no parameters.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Forwards to the original Reset, or to the next hook in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

    /// <summary>
    /// Statements before and after orig run before and after the original Reset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

    /// <summary>
    /// Only a public Reset with no parameters is matched by this lookup.
    /// </summary>
    public static event hook_Reset Reset {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Represents the original OnEnter applied to self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

    /// <summary>
    /// Leaving out the orig call stops the action's own OnEnter from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetPolygonCollider self);

    /// <summary>
    /// Removal needs the same delegate object that was added; an equal-looking new lambda will not
    /// match.
    /// </summary>
    public static event hook_OnEnter OnEnter {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
