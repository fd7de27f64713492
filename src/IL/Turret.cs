/*
 * Exposes IL-manipulation events for Turret's public parameterless constructor and its non-public
 * Awake and Update methods. Each add resolves the member by reflection for
 * HookEndpointManager.Modify, and each remove resolves it again for Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL {
    public static class Turret {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Turret.hook_ctor>(typeof(global::Turret).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Turret.hook_ctor>(typeof(global::Turret).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Awake {
            // Awake and Update must remain non-public, parameterless instance methods, or this
            // NonPublic | Instance lookup with an empty Type array finds nothing.
            add => HookEndpointManager.Modify<On.Turret.hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Turret.hook_Awake>(typeof(global::Turret).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Turret.hook_Update>(typeof(global::Turret).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Turret.hook_Update>(typeof(global::Turret).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
