/*
 * Declares On hook events and their delegate pairs for seven DropCrystal members: the
 * parameterless constructor, Start, OnEnable, FixedUpdate, LateUpdate, StartConveyorMove and
 * StopConveyorMove. Subscribing a hook reflects the target and passes both to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. Each hook
 * delegate takes its orig delegate first, then the instance, then any arguments of the target. A
 * hook can therefore inspect or change those arguments before forwarding them to orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On;

public static partial class DropCrystal
{
    public static event hook_ctor ctor
    {
        // Only the public constructor with no parameters is targeted.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::DropCrystal).GetConstructor(Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DropCrystal).GetConstructor(Type.EmptyTypes), value);
    }

    public static event hook_Start Start
    {
        // Start, FixedUpdate and LateUpdate are searched with NonPublic | Instance, so only
        // non-public instance methods of those names match.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::DropCrystal).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::DropCrystal).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_OnEnable OnEnable
    {
        // The two-argument GetMethod overload searches public methods, so OnEnable matches here
        // only if it is public and parameterless. Start uses the non-public filter instead.
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::DropCrystal).GetMethod("OnEnable", []), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DropCrystal).GetMethod("OnEnable", []), value);
    }

    public static event hook_FixedUpdate FixedUpdate
    {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::DropCrystal).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::DropCrystal).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_LateUpdate LateUpdate
    {
        add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::DropCrystal).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::DropCrystal).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_StartConveyorMove StartConveyorMove
    {
        // The typeof(float) pair selects the public overload with exactly two float parameters,
        // and the delegates below repeat that shape.
        add => HookEndpointManager.Add<hook_StartConveyorMove>(typeof(global::DropCrystal).GetMethod("StartConveyorMove", new Type[] { typeof(float), typeof(float) }), value);
        remove => HookEndpointManager.Remove<hook_StartConveyorMove>(typeof(global::DropCrystal).GetMethod("StartConveyorMove", new Type[] { typeof(float), typeof(float) }), value);
    }

    public static event hook_StopConveyorMove StopConveyorMove
    {
        // StopConveyorMove is found the same way as OnEnable: by name among public methods, with
        // zero parameters.
        add => HookEndpointManager.Add<hook_StopConveyorMove>(typeof(global::DropCrystal).GetMethod("StopConveyorMove", []), value);
        remove => HookEndpointManager.Remove<hook_StopConveyorMove>(typeof(global::DropCrystal).GetMethod("StopConveyorMove", []), value);
    }
    /// <summary>
    /// EditorBrowsable Never keeps these public delegate types out of editor completion, but they
    /// can still be used as hook signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DropCrystal self);
    /// <summary>
    /// On the hooked path, hook_ctor runs in place of the constructor call, and invoking orig with
    /// self is what executes the constructor's body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::DropCrystal self);
    /// <summary>
    /// orig_StartConveyorMove forwards self and both floats in declaration order; value and value1
    /// correspond to the target's first and second float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartConveyorMove(global::DropCrystal self, float value, float value1);
    /// <summary>
    /// A hook receives the caller's two floats and can pass them on unchanged, pass other values,
    /// or not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartConveyorMove(orig_StartConveyorMove orig, global::DropCrystal self, float value, float value1);
    /// <summary>
    /// Parameterless targets such as StopConveyorMove get orig delegates that take only the
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopConveyorMove(global::DropCrystal self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopConveyorMove(orig_StopConveyorMove orig, global::DropCrystal self);
}
