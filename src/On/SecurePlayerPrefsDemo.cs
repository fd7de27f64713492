/*
 * Exposes On-style detours for the global SecurePlayerPrefsDemo: its public parameterless
 * constructor and its non-public parameterless Start instance method. Each is registered with
 * HookEndpointManager.Add on subscribe and removed with Remove on unsubscribe. Both hook delegates
 * receive the orig delegate and the instance as self, and they call orig(self) to run the
 * original.
 */
namespace On;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static partial class SecurePlayerPrefsDemo {
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SecurePlayerPrefsDemo).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SecurePlayerPrefsDemo).GetConstructor(new Type[] {}), value);
    }

    public static event hook_Start Start {
        // Start needs the NonPublic | Instance flags, because the plain GetMethod(name, types)
        // overload searches public members only and would not find it.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::SecurePlayerPrefsDemo).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SecurePlayerPrefsDemo).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SecurePlayerPrefsDemo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SecurePlayerPrefsDemo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::SecurePlayerPrefsDemo self);
    /// <summary>
    /// Keep the delegate that was passed to add so it can be passed to remove; writing an identical
    /// lambda again creates a different delegate instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::SecurePlayerPrefsDemo self);
}
