/*
 * Lets callers edit the IL of InControl.Logger's parameterless constructor and of its LogInfo,
 * LogWarning and LogError methods by subscribing ILContext.Manipulator handlers. Each add accessor
 * finds the target by reflection and registers the handler with HookEndpointManager.Modify. Each
 * remove accessor finds it again and calls Unmodify, so unsubscribing takes the same delegate that
 * was subscribed.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    public static class Logger
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.InControl.Logger.hook_ctor>(typeof(global::InControl.Logger).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.Logger.hook_ctor>(typeof(global::InControl.Logger).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator LogInfo
        {
            // GetMethod with only a name and parameter types searches public methods, static or
            // instance, and the single String parameter picks the one-argument overload.
            // On.InControl.Logger gives these three methods no self parameter, so it treats them
            // as static.
            add { HookEndpointManager.Modify<On.InControl.Logger.hook_LogInfo>(typeof(global::InControl.Logger).GetMethod("LogInfo", new Type[]{ typeof(System.String) }), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.Logger.hook_LogInfo>(typeof(global::InControl.Logger).GetMethod("LogInfo", new Type[]{ typeof(System.String) }), value); }
        }
        public static event ILContext.Manipulator LogWarning
        {
            add { HookEndpointManager.Modify<On.InControl.Logger.hook_LogWarning>(typeof(global::InControl.Logger).GetMethod("LogWarning", new Type[]{ typeof(System.String) }), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.Logger.hook_LogWarning>(typeof(global::InControl.Logger).GetMethod("LogWarning", new Type[]{ typeof(System.String) }), value); }
        }
        public static event ILContext.Manipulator LogError
        {
            add { HookEndpointManager.Modify<On.InControl.Logger.hook_LogError>(typeof(global::InControl.Logger).GetMethod("LogError", new Type[]{ typeof(System.String) }), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.Logger.hook_LogError>(typeof(global::InControl.Logger).GetMethod("LogError", new Type[]{ typeof(System.String) }), value); }
        }
    }
}
