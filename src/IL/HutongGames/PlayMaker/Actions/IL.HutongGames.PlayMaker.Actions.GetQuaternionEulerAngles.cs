/*
 * Exposes one event for each hookable member of the PlayMaker GetQuaternionEulerAngles action (its
 * parameterless constructor and six methods), through which IL manipulators are attached and
 * detached. Adding a handler looks up the target with reflection and hands the manipulator to
 * MonoMod's HookEndpointManager.Modify, which rewrites that member's IL. Removing a handler hands
 * the same pair to Unmodify. The lookup is repeated on each add and remove, so nothing is cached
 * here. The generic argument is the matching hook delegate type from the On namespace.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL.HutongGames.PlayMaker.Actions;
public static class GetQuaternionEulerAngles
{
    /// <summary>
    /// The constructor is found with GetConstructor and an empty type array, which matches only the
    /// public constructor that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetConstructor(new Type[0]), value);
        }
        remove
        {
            // Detaching needs a delegate equal to the one that was added, so keep a reference to
            // the manipulator passed to add.
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetConstructor(new Type[0]), value);
        }
    }
    /// <summary>
    /// Reset, OnEnter and the three update methods are found with GetMethod(name, Type[]), which
    /// searches public methods only. Renaming one, making it non-public or giving it parameters
    /// would make the lookup miss it.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("Reset", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("Reset", new Type[0]), value);
        }
    }
    public static event ILContext.Manipulator OnEnter
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnEnter", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnEnter", new Type[0]), value);
        }
    }
    /// <summary>
    /// OnUpdate, OnLateUpdate and OnFixedUpdate are separate members, so a manipulator on one does
    /// not affect the others.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnUpdate", new Type[0]), value);
        }
    }
    public static event ILContext.Manipulator OnLateUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnLateUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnLateUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnLateUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnLateUpdate", new Type[0]), value);
        }
    }
    public static event ILContext.Manipulator OnFixedUpdate
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnFixedUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnFixedUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_OnFixedUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("OnFixedUpdate", new Type[0]), value);
        }
    }
    /// <summary>
    /// GetQuatEuler is not public, so its lookup passes BindingFlags.NonPublic |
    /// BindingFlags.Instance; the empty type array still restricts it to the parameterless
    /// overload.
    /// </summary>
    public static event ILContext.Manipulator GetQuatEuler
    {
        add
        {
            HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_GetQuatEuler>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("GetQuatEuler", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles.hook_GetQuatEuler>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionEulerAngles).GetMethod("GetQuatEuler", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
