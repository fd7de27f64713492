/*
 * Lets callers rewrite the IL of the global SecureplayerPrefsDemoClass's public parameterless
 * constructor, passing each manipulator to HookEndpointManager.Modify on add and to Unmodify on
 * remove.
 */
namespace IL;

using System;
using global::MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class SecureplayerPrefsDemoClass {
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.SecureplayerPrefsDemoClass.hook_ctor>(typeof(global::SecureplayerPrefsDemoClass).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<On.SecureplayerPrefsDemoClass.hook_ctor>(typeof(global::SecureplayerPrefsDemoClass).GetConstructor(new Type[] {}), value);
    }
}
