/*
 * Exposes IL-manipulation events for the global SetSceneAudio type: its public parameterless
 * constructor and its non-public, parameterless Start method. Each add and remove resolves the
 * target by reflection and passes it to HookEndpointManager.Modify or Unmodify.
 */
namespace IL;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.SetSceneAudio;


public static class SetSceneAudio {
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<hook_ctor>(typeof(global::SetSceneAudio).GetConstructor(new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::SetSceneAudio).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Removal repeats the same flags and empty parameter list as the add, so both resolve the same
    /// Start method.
    /// </summary>
    public static event ILContext.Manipulator Start {
        add => HookEndpointManager.Modify<hook_Start>(typeof(global::SetSceneAudio).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Start>(typeof(global::SetSceneAudio).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
}
