/*
 * Lets callers rewrite the IL of four members of the PlayMaker NetworkSetSendRate action by
 * subscribing ILContext.Manipulator handlers to static events. Each event's add accessor looks up
 * the target member by reflection and passes it with the handler to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify, so unsubscribing needs the same
 * delegate instance that was added.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class NetworkSetSendRate
{
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type array picks only the public parameterless constructor.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetConstructor(new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetConstructor(new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("Reset", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("Reset", new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("OnEnter", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("OnEnter", new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator DoSetSendRate
    {
        // DoSetSendRate is not public, so the lookup needs NonPublic | Instance; the plain
        // GetMethod(name, types) overload used for Reset and OnEnter searches public members only
        // and would not find it.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("DoSetSendRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("DoSetSendRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
