/*
 * Gives IL-manipulation events for three members of the PlayMaker SetPlayerDataInt action: its
 * no-argument constructor, Reset and OnEnter. Each add hands the manipulator to
 * HookEndpointManager.Modify, and each remove hands it to Unmodify. The target method is resolved
 * by reflection on every call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;
public static class SetPlayerDataInt {
    /// <summary>
    /// The generic argument is the matching On.hook_ctor delegate type. new Type[0] picks the
    /// parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// The lookup is by name plus an empty parameter list, so only a public Reset with no
    /// parameters is matched.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Unsubscribe with the very delegate that was subscribed, since another instance with the same
    /// body is not equal to it.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataInt).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
