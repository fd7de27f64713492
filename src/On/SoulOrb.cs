/*
 * Provides detour events for eleven members of the global SoulOrb type: the public parameterless
 * constructor and ten non-public instance methods. Each orig delegate mirrors the original's
 * signature, with the instance as its first argument. Each hook delegate puts orig in front of
 * those arguments, so a handler can run code before or after the original, change the bool passed
 * to Zoom, or skip the original by not calling orig. Adding a handler passes it, with the member
 * found by reflection, to HookEndpointManager.Add, and removing it calls Remove after the same
 * lookup.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class SoulOrb
{
    /// <summary>
    /// orig_ctor takes only self, because the original constructor has no parameters.
    /// </summary>
    public delegate void orig_ctor(global::SoulOrb self);
    /// <summary>
    /// Here only the hook delegates carry EditorBrowsable Never, so the orig delegates stay visible
    /// in completion lists, unlike in the FireGrimmBall hooks. Either way they compile and run the
    /// same.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SoulOrb self);

    public static event hook_ctor ctor
    {
        // A handler added here receives orig and self. If it never invokes orig, the original
        // constructor body does not run for that instance.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SoulOrb).GetConstructor([]), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SoulOrb).GetConstructor([]), value);
    }

    public delegate void orig_Awake(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::SoulOrb self);

    public static event hook_Awake Awake
    {
        // Awake is found only as a non-public instance method with no parameters, because the
        // flags leave out public and static methods.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::SoulOrb).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SoulOrb).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public delegate void orig_Start(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::SoulOrb self);

    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::SoulOrb).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SoulOrb).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public delegate void orig_OnDisable(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::SoulOrb self);

    public static event hook_OnDisable OnDisable
    {
        // Each add and remove repeats the reflection lookup, so the member is found again on every
        // subscription and unsubscription.
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::SoulOrb).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::SoulOrb).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public delegate void orig_OnEnable(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::SoulOrb self);

    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SoulOrb).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SoulOrb).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public delegate void orig_Update(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SoulOrb self);

    public static event hook_Update Update
    {
        // An Update hook runs on every call of the original Update, so any work done before or
        // after orig adds to each of those calls.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::SoulOrb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SoulOrb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public delegate void orig_SceneLoading(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SceneLoading(orig_SceneLoading orig, global::SoulOrb self);

    public static event hook_SceneLoading SceneLoading
    {
        add => HookEndpointManager.Add<hook_SceneLoading>(typeof(global::SoulOrb).GetMethod("SceneLoading", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_SceneLoading>(typeof(global::SoulOrb).GetMethod("SceneLoading", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// orig_Zoom forwards the bool, so a hook may pass orig a different _zoom value than the one it
    /// received.
    /// </summary>
    public delegate void orig_Zoom(global::SoulOrb self, bool _zoom);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Zoom(orig_Zoom orig, global::SoulOrb self, bool _zoom);

    public static event hook_Zoom Zoom
    {
        // The [typeof(bool)] array matches orig_Zoom's extra parameter and selects the Zoom
        // overload that takes one bool.
        add => HookEndpointManager.Add<hook_Zoom>(typeof(global::SoulOrb).GetMethod("Zoom", BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_Zoom>(typeof(global::SoulOrb).GetMethod("Zoom", BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    public delegate void orig_FireAtTarget(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireAtTarget(orig_FireAtTarget orig, global::SoulOrb self);

    public static event hook_FireAtTarget FireAtTarget
    {
        add => HookEndpointManager.Add<hook_FireAtTarget>(typeof(global::SoulOrb).GetMethod("FireAtTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Pass the same delegate instance here that was passed to add. A fresh lambda with the
        // same body is a distinct delegate object.
        remove => HookEndpointManager.Remove<hook_FireAtTarget>(typeof(global::SoulOrb).GetMethod("FireAtTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public delegate void orig_FaceAngle(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FaceAngle(orig_FaceAngle orig, global::SoulOrb self);

    public static event hook_FaceAngle FaceAngle
    {
        add => HookEndpointManager.Add<hook_FaceAngle>(typeof(global::SoulOrb).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_FaceAngle>(typeof(global::SoulOrb).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public delegate void orig_ProjectileSquash(global::SoulOrb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProjectileSquash(orig_ProjectileSquash orig, global::SoulOrb self);

    public static event hook_ProjectileSquash ProjectileSquash
    {
        // GetMethod binds by the string name at run time. If ProjectileSquash is renamed in
        // SoulOrb, it returns null instead of the code failing to compile.
        add => HookEndpointManager.Add<hook_ProjectileSquash>(typeof(global::SoulOrb).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ProjectileSquash>(typeof(global::SoulOrb).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

}
