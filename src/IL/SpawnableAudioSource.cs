/*
 * Exposes IL-manipulation events for the global SpawnableAudioSource type. They cover its
 * constructor, three non-public parameterless instance methods (Awake, OnEnable, Update) and a
 * public Stop. Every accessor resolves its target by reflection on each call and hands it, with
 * the manipulator, to HookEndpointManager.Modify or Unmodify. The delegate type arguments are the
 * hook_ types from the On class of the same name.
 */
namespace IL;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.SpawnableAudioSource;


public static class SpawnableAudioSource {
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<hook_ctor>(typeof(global::SpawnableAudioSource).GetConstructor(new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::SpawnableAudioSource).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Awake, OnEnable and Update share the NonPublic | Instance lookup with an empty parameter
    /// list, so each must be a non-public, argument-free instance method.
    /// </summary>
    public static event ILContext.Manipulator Awake {
        add => HookEndpointManager.Modify<hook_Awake>(typeof(global::SpawnableAudioSource).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Awake>(typeof(global::SpawnableAudioSource).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    public static event ILContext.Manipulator OnEnable {
        add => HookEndpointManager.Modify<hook_OnEnable>(typeof(global::SpawnableAudioSource).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_OnEnable>(typeof(global::SpawnableAudioSource).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    public static event ILContext.Manipulator Update {
        add => HookEndpointManager.Modify<hook_Update>(typeof(global::SpawnableAudioSource).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Update>(typeof(global::SpawnableAudioSource).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Stop is looked up without binding flags, so unlike the three events above it only matches a
    /// public method taking no parameters.
    /// </summary>
    public static event ILContext.Manipulator Stop {
        add => HookEndpointManager.Modify<hook_Stop>(typeof(global::SpawnableAudioSource).GetMethod("Stop", new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<hook_Stop>(typeof(global::SpawnableAudioSource).GetMethod("Stop", new Type[] {  }), value);
    }
}
