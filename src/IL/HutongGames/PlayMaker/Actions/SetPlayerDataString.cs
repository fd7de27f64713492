/*
 * Lets callers attach IL manipulators to the parameterless constructor, Reset and OnEnter of the
 * PlayMaker SetPlayerDataString action. Subscribing forwards the manipulator to
 * HookEndpointManager.Modify so it can edit the target's IL. Unsubscribing forwards the same
 * manipulator to Unmodify. No state is stored here; each accessor resolves its target again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;
public static class SetPlayerDataString {
    /// <summary>
    /// GetConstructor(new Type[0]) finds the constructor without parameters. Its IL is what the
    /// manipulator receives.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Reset is found by name with an empty argument list, which excludes any overload that takes
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// The remove accessor needs the same delegate object that add received in order to match the
    /// earlier registration.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataString).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
