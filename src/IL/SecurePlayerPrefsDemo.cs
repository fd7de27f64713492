/*
 * Lets callers rewrite the IL of the global SecurePlayerPrefsDemo's parameterless constructor and
 * its Start method. Each add passes the manipulator to HookEndpointManager.Modify, and each remove
 * passes it to Unmodify.
 */
namespace IL;

using System;
using System.Reflection;
using global::MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class SecurePlayerPrefsDemo {
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.SecurePlayerPrefsDemo.hook_ctor>(typeof(global::SecurePlayerPrefsDemo).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<On.SecurePlayerPrefsDemo.hook_ctor>(typeof(global::SecurePlayerPrefsDemo).GetConstructor(new Type[] {}), value);
    }

    public static event ILContext.Manipulator Start {
        // Start is found as a non-public instance method with no parameters, so renaming it or
        // adding a parameter makes this lookup return null.
        add => HookEndpointManager.Modify<On.SecurePlayerPrefsDemo.hook_Start>(typeof(global::SecurePlayerPrefsDemo).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.SecurePlayerPrefsDemo.hook_Start>(typeof(global::SecurePlayerPrefsDemo).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
}
