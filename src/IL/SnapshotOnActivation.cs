/*
 * Exposes IL-manipulation events for the global SnapshotOnActivation type. They cover its public
 * parameterless constructor and its non-public OnEnable and OnDisable instance methods. Each event
 * forwards the reflected target and the manipulator to HookEndpointManager.Modify on add and
 * Unmodify on remove, using delegate types from the matching On class.
 */
namespace IL;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.SnapshotOnActivation;



public static class SnapshotOnActivation {
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<hook_ctor>(typeof(global::SnapshotOnActivation).GetConstructor(new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::SnapshotOnActivation).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// OnEnable and OnDisable both require NonPublic | Instance with no parameters to be found.
    /// </summary>
    public static event ILContext.Manipulator OnEnable {
        add => HookEndpointManager.Modify<hook_OnEnable>(typeof(global::SnapshotOnActivation).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_OnEnable>(typeof(global::SnapshotOnActivation).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Same lookup as OnEnable, differing only in the method name.
    /// </summary>
    public static event ILContext.Manipulator OnDisable {
        add => HookEndpointManager.Modify<hook_OnDisable>(typeof(global::SnapshotOnActivation).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_OnDisable>(typeof(global::SnapshotOnActivation).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
}
