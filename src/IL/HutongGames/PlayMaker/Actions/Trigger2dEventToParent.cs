/*
 * Provides IL-editing events for the Trigger2dEventToParent PlayMaker action, one per member: its
 * constructor, Reset, OnEnter, OnExit and ErrorCheck. Adding a Manipulator registers it with
 * HookEndpointManager.Modify against the member found by reflection, and removing it calls
 * Unmodify against that same member. The generic argument names the matching On.* hook delegate,
 * linking the IL edit and the On hook for one member. Keep the delegate instance you added so the
 * later removal refers to the same manipulator.
 */
#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions;

/// <summary>
/// Contains IL edits of all methods in global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent.
/// </summary>
public static class Trigger2dEventToParent
{
    /// <summary>
    /// <code>
    /// public Trigger2dEventToParent();
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Passing an empty Type array restricts the lookup to the public constructor with no
        // parameters.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetConstructor(new System.Type[]{}), value);
        // Unmodify needs the same target and manipulator that Modify got; the repeated lookup
        // yields the same constructor because type and signature are unchanged.
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetConstructor(new System.Type[]{}), value);
    }

    /// <summary>
    /// <code>
    /// public override void Reset() { ... }
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        // Reset is matched by exact name and zero parameters among public members, so renaming it
        // or adding parameters to it on the target type would make this lookup miss.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("Reset", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("Reset", new System.Type[]{}), value);
    }

    /// <summary>
    /// <code>
    /// public override void OnEnter() { ... }
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
        // OnEnter follows the same public, parameterless lookup as Reset.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnEnter", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnEnter", new System.Type[]{}), value);
    }

    /// <summary>
    /// <code>
    /// public override void OnExit() { ... }
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator OnExit
    {
        // OnExit is resolved independently on each add or remove; nothing is stored between the
        // two calls.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnExit", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("OnExit", new System.Type[]{}), value);
    }

    /// <summary>
    /// <code>
    /// public override string ErrorCheck() { ... }
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator ErrorCheck
    {
        // The lookup ignores ErrorCheck's string return type and selects the method by its name
        // and empty parameter list alone.
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("ErrorCheck", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Trigger2dEventToParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Trigger2dEventToParent).GetMethod("ErrorCheck", new System.Type[]{}), value);
    }
}
