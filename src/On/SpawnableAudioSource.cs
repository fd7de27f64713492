/*
 * Lets callers wrap members of the global SpawnableAudioSource type with detour hooks. The members
 * are its constructor, the non-public Awake, OnEnable and Update, and the public Stop. Each
 * event's add resolves the member by reflection and passes it with the handler to
 * HookEndpointManager.Add, and remove passes the same lookup to Remove. The nested orig_/hook_
 * delegate pairs define handler signatures: every wrapped member takes no arguments and returns
 * void, so each hook receives only the orig delegate and the instance. The IL class of the same
 * name imports these hook_ types as its type arguments.
 */
namespace On;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static partial class SpawnableAudioSource {
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SpawnableAudioSource).GetConstructor(new Type[] {  }), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SpawnableAudioSource).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Awake, OnEnable and Update use NonPublic | Instance with an empty parameter list; removal
    /// must resolve the same method for the handler to be found again.
    /// </summary>
    public static event hook_Awake Awake {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::SpawnableAudioSource).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SpawnableAudioSource).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    public static event hook_OnEnable OnEnable {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpawnableAudioSource).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpawnableAudioSource).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    public static event hook_Update Update {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::SpawnableAudioSource).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SpawnableAudioSource).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Stop uses GetMethod without binding flags, so only a public, parameterless Stop matches.
    /// </summary>
    public static event hook_Stop Stop {
        add => HookEndpointManager.Add<hook_Stop>(typeof(global::SpawnableAudioSource).GetMethod("Stop", new Type[] {  }), value);
        remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::SpawnableAudioSource).GetMethod("Stop", new Type[] {  }), value);
    }
    /// <summary>
    /// orig_Awake stands for the wrapped Awake; invoking it with the same self continues into the
    /// original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::SpawnableAudioSource self);
    /// <summary>
    /// Because the target returns void, a hook_Awake has nothing to pass back and affects the
    /// instance only through what it does before, after or instead of calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::SpawnableAudioSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpawnableAudioSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpawnableAudioSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::SpawnableAudioSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::SpawnableAudioSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Stop(global::SpawnableAudioSource self);
    /// <summary>
    /// The Stop hook follows the same pattern: call orig(self) to let the original Stop run, or
    /// omit the call to stop that body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Stop(orig_Stop orig, global::SpawnableAudioSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::SpawnableAudioSource self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SpawnableAudioSource self);
}
