/*
 * Provides IL-manipulation events for the PlayMaker GetQuaternionFromRotation action: one each for
 * its parameterless constructor, Reset, OnEnter, the three update callbacks and the non-public
 * DoQuatFromRotation. Each add accessor resolves the target member by reflection and registers the
 * caller's ILContext.Manipulator with HookEndpointManager.Modify. Each remove accessor resolves
 * the member again and calls Unmodify. The hook delegate types used as generic arguments are
 * declared in the On counterpart of this class further down, which wraps the same seven members
 * with detours instead of IL edits.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL.HutongGames.PlayMaker.Actions;
public static class GetQuaternionFromRotation
{
    /// <summary>
    /// A manipulator attached here edits the constructor body itself, so its changes run inside
    /// construction rather than around the call as an On hook would.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetConstructor(new Type[0]), value);
        }
        remove
        {
            // Unmodify repeats the same reflection lookup as Modify, so both address one
            // constructor; pass the manipulator that was added.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetConstructor(new Type[0]), value);
        }
    }
    /// <summary>
    /// Reset, OnEnter and the update callbacks are located by name among public methods with no
    /// parameters, so each string literal must keep matching its method name exactly.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("Reset", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("Reset", new Type[0]), value);
        }
    }
    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnEnter", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnEnter", new Type[0]), value);
        }
    }
    /// <summary>
    /// Each update callback has its own event, so manipulating OnUpdate leaves OnLateUpdate and
    /// OnFixedUpdate unchanged.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnUpdate", new Type[0]), value);
        }
    }
    public static event ILContext.Manipulator OnLateUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnLateUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnLateUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnLateUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnLateUpdate", new Type[0]), value);
        }
    }
    public static event ILContext.Manipulator OnFixedUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnFixedUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnFixedUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_OnFixedUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnFixedUpdate", new Type[0]), value);
        }
    }
    /// <summary>
    /// DoQuatFromRotation is a non-public instance method, so the lookup adds
    /// BindingFlags.NonPublic | BindingFlags.Instance. A public or static method of that name would
    /// not be found with these flags.
    /// </summary>
    public static event ILContext.Manipulator DoQuatFromRotation
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_DoQuatFromRotation>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("DoQuatFromRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionFromRotation.hook_DoQuatFromRotation>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("DoQuatFromRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
