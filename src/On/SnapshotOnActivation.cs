/*
 * Lets callers wrap members of the global SnapshotOnActivation type with detour hooks rather than
 * IL edits. Adding a hook_ delegate to an event resolves the constructor or method by reflection
 * and passes it to HookEndpointManager.Add; removing it passes the same lookup to Remove. Each
 * hook_ delegate receives an orig_ delegate for the wrapped member together with the instance.
 */
namespace On;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static partial class SnapshotOnActivation {
    /// <summary>
    /// Targets the public parameterless constructor; the hook runs with the instance passed as
    /// self.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SnapshotOnActivation).GetConstructor(new Type[] {  }), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SnapshotOnActivation).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// OnEnable and OnDisable are resolved with NonPublic | Instance and no parameters, matching
    /// the lookup used by the IL class of the same name.
    /// </summary>
    public static event hook_OnEnable OnEnable {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SnapshotOnActivation).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SnapshotOnActivation).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    public static event hook_OnDisable OnDisable {
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::SnapshotOnActivation).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::SnapshotOnActivation).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion while keeping them
    /// public for hook signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SnapshotOnActivation self);
    /// <summary>
    /// A hook gets orig and self; calling orig(self) runs the wrapped constructor body, and a hook
    /// that never calls it keeps that body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SnapshotOnActivation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::SnapshotOnActivation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::SnapshotOnActivation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::SnapshotOnActivation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::SnapshotOnActivation self);
}
