/*
 * Lets callers wrap the Trigger2dEventLayer action's constructor, Reset, OnEnter, OnExit and
 * ErrorCheck with their own code. For each member, an orig_ delegate mirrors its signature with
 * the instance as a leading self parameter, and a hook_ delegate adds an orig argument in front of
 * that. Subscribing to an event passes the hook and the reflected member to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. Inside a hook, calling
 * orig(self) runs the original body, or the next hook if others are attached; skipping that call
 * skips it.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class Trigger2dEventLayer
{
    /// <summary>
    /// EditorBrowsable Never hides this delegate type from IDE completion; callers receive it as a
    /// parameter rather than naming it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    /// <summary>
    /// A hook_ctor receives the new instance as self, so it can run code before or after calling
    /// orig to finish construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    /// <summary>
    /// Subscribing to this event is how a hook is attached; the delegate signature above fixes what
    /// the handler must accept.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty Type array selects the public parameterless constructor, the same member the
        // IL-editing ctor event targets.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetConstructor(new Type[]{}), value);
        // Remove must get the same hook delegate that was added, with the constructor reflected
        // again by the identical lookup.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetConstructor(new Type[]{}), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("Reset", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("Reset", new Type[]{}), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnEnter", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnEnter", new Type[]{}), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    public static event hook_OnExit OnExit
    {
        add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnExit", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnExit", new Type[]{}), value);
    }

    /// <summary>
    /// The orig delegate returns the string ErrorCheck produces, so a hook can read that value
    /// after calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    /// <summary>
    /// Whatever string this hook returns becomes the result the caller of ErrorCheck sees, so a
    /// hook that does not call orig must supply its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer self);
    public static event hook_ErrorCheck ErrorCheck
    {
        // ErrorCheck is matched by public name and zero parameters; its string return type does
        // not take part in the lookup.
        add => HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("ErrorCheck", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("ErrorCheck", new Type[]{}), value);
    }
}
