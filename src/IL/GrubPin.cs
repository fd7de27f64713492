/*
 * Exposes events that attach or detach MonoMod IL manipulators on the parameterless constructor,
 * Start and OnEnable of the global GrubPin type. Each one goes through HookEndpointManager.Modify
 * on add and Unmodify on remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class GrubPin // ReSharper disable InconsistentNaming
{
    /// <summary>
    /// Remove hands Unmodify the delegate it is given, for the constructor found again by
    /// reflection, so a caller detaches by passing the same delegate it added.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::GrubPin).GetConstructor([]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::GrubPin).GetConstructor([]), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add => HookEndpointManager.Modify(typeof(global::GrubPin).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::GrubPin).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnEnable
    {
        // Like Start, OnEnable must be a non-public instance method with an empty parameter list
        // to match.
        add => HookEndpointManager.Modify(typeof(global::GrubPin).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::GrubPin).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
}
