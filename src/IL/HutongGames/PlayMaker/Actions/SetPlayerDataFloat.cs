/*
 * Exposes the parameterless constructor, Reset and OnEnter of the PlayMaker SetPlayerDataFloat
 * action as events that accept IL manipulators. Adding a handler passes it to
 * HookEndpointManager.Modify, which lets it rewrite the target's instruction body. Removing a
 * handler passes it to Unmodify for the same method.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;
public static class SetPlayerDataFloat {
    /// <summary>
    /// The constructor is looked up by reflection on every add and remove. The empty Type array
    /// selects the overload that takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// GetMethod with an empty type array matches only a public Reset overload that takes no
    /// arguments.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Remove must be given the same delegate instance that was added, because a fresh lambda is a
    /// different delegate.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataFloat).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
