/*
 * Exposes IL-manipulation events for the constructor, Reset and ForwardEvent of the global
 * PlayMakerRPCProxy type. Subscribing calls HookEndpointManager.Modify on the reflected member,
 * and unsubscribing calls Unmodify with the same handler.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class PlayMakerRPCProxy
{
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::PlayMakerRPCProxy).GetConstructor(new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerRPCProxy).GetConstructor(new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify(typeof(global::PlayMakerRPCProxy).GetMethod("Reset", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerRPCProxy).GetMethod("Reset", new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator ForwardEvent
    {
        // The Type[1] { typeof(string) } argument selects the public ForwardEvent overload that
        // takes a single string parameter.
        add => HookEndpointManager.Modify(typeof(global::PlayMakerRPCProxy).GetMethod("ForwardEvent", new Type[1] { typeof(string) }), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerRPCProxy).GetMethod("ForwardEvent", new Type[1] { typeof(string) }), (Delegate)value);
    }
}
