/*
 * Lets callers wrap the constructor and six methods of the PlayMaker GetQuaternionFromRotation
 * action with detour hooks through MonoMod's HookEndpointManager. For each member, an orig
 * delegate describes the original call, and a hook delegate receives that orig plus the action
 * instance. A handler can therefore run code before or after invoking orig, or skip it.
 * Subscribing to an event looks up the target by reflection and calls HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove with the same handler. Every member here
 * returns void and takes only the instance, so each delegate pair carries just self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions;
public static class GetQuaternionFromRotation
{
    /// <summary>
    /// orig_ctor stands for the constructor as it would run without this hook; its single parameter
    /// is the instance under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    /// <summary>
    /// A hook_ctor handler decides whether the constructor body runs: calling orig(self) executes
    /// it, and returning without that call skips it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    public static event hook_ctor ctor
    {
        add
        {
            // Add registers the handler against the public parameterless constructor found by
            // GetConstructor with an empty type array.
            HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetConstructor(new Type[0]), value);
        }
        remove
        {
            // Removal passes the same handler back to HookEndpointManager.Remove, so keep a
            // reference to the delegate used when subscribing.
            HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetConstructor(new Type[0]), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    /// <summary>
    /// The hook signatures mirror the target: Reset takes no arguments, so the hook gets only orig
    /// and self and calls orig(self) to let the real Reset run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    public static event hook_Reset Reset
    {
        add
        {
            HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("Reset", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("Reset", new Type[0]), value);
        }
    }

    /// <summary>
    /// As with the other pairs, the orig delegate passed to a hook_OnEnter handler runs the
    /// action's own OnEnter for the given self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    public static event hook_OnEnter OnEnter
    {
        add
        {
            HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnEnter", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnEnter", new Type[0]), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    /// <summary>
    /// OnUpdate, OnLateUpdate and OnFixedUpdate are separate targets found by their exact public
    /// names; hooking one leaves the others untouched.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnUpdate", new Type[0]), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    public static event hook_OnLateUpdate OnLateUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_OnLateUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnLateUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnLateUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnLateUpdate", new Type[0]), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    public static event hook_OnFixedUpdate OnFixedUpdate
    {
        add
        {
            HookEndpointManager.Add<hook_OnFixedUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnFixedUpdate", new Type[0]), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnFixedUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("OnFixedUpdate", new Type[0]), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoQuatFromRotation(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    /// <summary>
    /// hook_DoQuatFromRotation wraps a non-public method, so a handler can alter its behaviour
    /// without calling it from outside the action.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoQuatFromRotation(orig_DoQuatFromRotation orig, global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation self);

    public static event hook_DoQuatFromRotation DoQuatFromRotation
    {
        add
        {
            // The lookup uses BindingFlags.NonPublic | BindingFlags.Instance because
            // DoQuatFromRotation is not public; the empty type array selects its parameterless
            // overload.
            HookEndpointManager.Add<hook_DoQuatFromRotation>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("DoQuatFromRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoQuatFromRotation>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionFromRotation).GetMethod("DoQuatFromRotation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
