/*
 * Exposes an On-style detour for the global SecureplayerPrefsDemoClass's public parameterless
 * constructor. A hook_ctor receives orig and the new instance as self, and it must call orig(self)
 * for the original constructor body to run.
 */
namespace On;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

public static class SecureplayerPrefsDemoClass {
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SecureplayerPrefsDemoClass).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SecureplayerPrefsDemoClass).GetConstructor(new Type[] {}), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SecureplayerPrefsDemoClass self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SecureplayerPrefsDemoClass self);
}
