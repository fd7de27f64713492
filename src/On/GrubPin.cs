/*
 * Lets callers wrap the global GrubPin constructor, Start and OnEnable with MonoMod detour hooks.
 * Adding to an event passes the hook to HookEndpointManager.Add for the member found by
 * reflection, and removing passes it to Remove. The second partial part declares the delegate
 * pairs these events use. Each hook gets an orig delegate and the GrubPin instance, and decides
 * whether and when to call orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class GrubPin // ReSharper disable InconsistentNaming
{
    /// <summary>
    /// hook_ctor receives the constructor as orig, so a hook that never calls orig(self) leaves
    /// that constructor body unrun for the object.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add(typeof(global::GrubPin).GetConstructor([]), value);
        remove => HookEndpointManager.Remove(typeof(global::GrubPin).GetConstructor([]), value);
    }

    public static event hook_Start Start
    {
        // Start and OnEnable match only non-public instance methods that take no arguments.
        add => HookEndpointManager.Add(typeof(global::GrubPin).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GrubPin).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }

    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add(typeof(global::GrubPin).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        remove => HookEndpointManager.Remove(typeof(global::GrubPin).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
    }
}
public static partial class GrubPin // ReSharper disable InconsistentNaming
{
    /// <summary>
    /// orig_ctor, handed to hook_ctor, runs the constructor beneath the hook on the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GrubPin self);
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense completion, while they
    /// stay public for the event signatures above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GrubPin self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::GrubPin self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::GrubPin self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::GrubPin self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::GrubPin self);
}
