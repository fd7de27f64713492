/*
 * Attaches caller-supplied hooks to the Trigger2dEventToParent action's constructor, Reset,
 * OnEnter, OnExit and ErrorCheck. Each member has an orig_ delegate that takes the instance as
 * self and matches the member's return type, and a hook_ delegate that also receives that orig.
 * Adding a handler hands it and the reflected member to HookEndpointManager.Add, while removing
 * hands the same pair to Remove. A hook decides whether and when the original runs by calling
 * orig(self).
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class Trigger2dEventToParent
{
    /// <summary>
    /// Hidden from IDE completion by EditorBrowsable Never; the delegate only appears as the orig
    /// parameter of hook_ctor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    /// <summary>
    /// Calling orig(self) inside this hook runs the real constructor body on the instance already
    /// passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    /// <summary>
    /// Handlers added here affect every later construction of the action through its public
    /// parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        // An empty Type array restricts GetConstructor to the public constructor without
        // parameters.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetConstructor(new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetConstructor(new Type[]{}), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    public static event hook_Reset Reset
    {
        // Reset is found among public methods by name and an empty parameter list, so Remove
        // resolves the same method that Add used.
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("Reset", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("Reset", new Type[]{}), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnEnter", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnEnter", new Type[]{}), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    public static event hook_OnExit OnExit
    {
        add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnExit", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnExit", new Type[]{}), value);
    }

    /// <summary>
    /// The returned string is whatever the original ErrorCheck yields, or the next hook's result
    /// when several hooks are attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    /// <summary>
    /// The return value of this hook replaces ErrorCheck's result, so it should pass orig's string
    /// through unless it means to change it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent self);
    public static event hook_ErrorCheck ErrorCheck
    {
        add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("ErrorCheck", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("ErrorCheck", new Type[]{}), value);
    }
}
