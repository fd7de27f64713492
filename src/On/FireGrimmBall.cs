/*
 * For three members of the global FireGrimmBall type, its public parameterless constructor, Reset
 * and OnEnter, defines two delegates each: an orig delegate for calling the original code, and a
 * hook delegate that receives that orig plus the instance. Subscribing to an event passes the hook
 * to HookEndpointManager.Add for the member found by reflection, and unsubscribing calls Remove. A
 * hook decides whether and when the original runs by invoking orig with self.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class FireGrimmBall
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FireGrimmBall self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::FireGrimmBall self);

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::FireGrimmBall).GetConstructor([]), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FireGrimmBall).GetConstructor([]), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::FireGrimmBall self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::FireGrimmBall self);

    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add<hook_Reset>(typeof(global::FireGrimmBall).GetMethod("Reset", []), value);
        remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::FireGrimmBall).GetMethod("Reset", []), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::FireGrimmBall self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::FireGrimmBall self);

    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::FireGrimmBall).GetMethod("OnEnter", []), value);
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::FireGrimmBall).GetMethod("OnEnter", []), value);
    }

}
