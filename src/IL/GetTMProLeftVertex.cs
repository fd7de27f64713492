/*
 * Exposes three events that attach or detach MonoMod IL manipulators on members of the global
 * GetTMProLeftVertex type. Each accessor finds its target by reflection, then passes the target
 * and the manipulator to HookEndpointManager.Modify on add or to Unmodify on remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class GetTMProLeftVertex // ReSharper disable InconsistentNaming
{
    /// <summary>
    /// GetConstructor([]) matches only a public parameterless constructor, so a non-public one
    /// would not be found here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::GetTMProLeftVertex).GetConstructor([]), value);
        remove => HookEndpointManager.Unmodify(typeof(global::GetTMProLeftVertex).GetConstructor([]), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        // Start is found as a non-public instance method with no parameters, and the lookup is
        // repeated on every add and every remove.
        add => HookEndpointManager.Modify(typeof(global::GetTMProLeftVertex).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::GetTMProLeftVertex).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator GetLeftmostVertex
    {
        add => HookEndpointManager.Modify(typeof(global::GetTMProLeftVertex).GetMethod("GetLeftmostVertex", []), value);
        remove => HookEndpointManager.Unmodify(typeof(global::GetTMProLeftVertex).GetMethod("GetLeftmostVertex", []), value);
    }
}
