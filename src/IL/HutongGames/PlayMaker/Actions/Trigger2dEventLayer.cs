/*
 * Exposes IL-editing events for the Trigger2dEventLayer PlayMaker action. Each event's add
 * accessor passes an ILContext.Manipulator and one reflected target member to
 * HookEndpointManager.Modify, and its remove accessor passes the same pair to Unmodify. Targets
 * are looked up by reflection on every access rather than cached. The On.* hook delegate type
 * given as the generic argument ties each IL edit to the On event for the same member, so remove a
 * manipulator with the same delegate that was added.
 */
#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Contains IL edits of all methods in global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer.
/// </summary>
public static class Trigger2dEventLayer
{
    /// <summary>
    /// <code>
    /// public Trigger2dEventLayer();
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The empty Type array makes GetConstructor select only the public parameterless
        // constructor, which is the one the action type is built through here.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetConstructor(new System.Type[]{}), value);
        // The constructor is looked up again instead of reused from add, but the same type and
        // empty signature resolve the same member, so Unmodify targets what Modify edited.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetConstructor(new System.Type[]{}), value);
    }

    /// <summary>
    /// <code>
    /// public override void Reset() { ... }
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // GetMethod with an empty Type array matches only a public Reset that takes no parameters;
        // a non-public Reset or one with arguments would not be selected.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("Reset", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("Reset", new System.Type[]{}), value);
    }

    /// <summary>
    /// <code>
    /// public override void OnEnter() { ... }
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // OnEnter is found the same way as Reset, by public name plus an empty parameter list.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnEnter", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnEnter", new System.Type[]{}), value);
    }

    /// <summary>
    /// <code>
    /// public override void OnExit() { ... }
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator OnExit
    {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnExit", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("OnExit", new System.Type[]{}), value);
    }

    /// <summary>
    /// <code>
    /// public override string ErrorCheck() { ... }
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator ErrorCheck
    {
        // ErrorCheck returns a string, but the lookup uses only its name and empty parameter list,
        // so the return type plays no part in choosing the edited method.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("ErrorCheck", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventLayer.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventLayer).GetMethod("ErrorCheck", new System.Type[]{}), value);
    }
}
