/*
 * Exposes IL-manipulation events for the global StartAudioPlayerAfterHeroInPosition type: its
 * public parameterless constructor and non-public Start. Adding a manipulator calls
 * HookEndpointManager.Modify on the reflected target, and removing it calls Unmodify.
 */
namespace IL;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.StartAudioPlayerAfterHeroInPosition;


public static class StartAudioPlayerAfterHeroInPosition {
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<hook_ctor>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetConstructor(new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Start must be a non-public instance method with no parameters, or the reflection lookup
    /// finds nothing.
    /// </summary>
    public static event ILContext.Manipulator Start {
        add => HookEndpointManager.Modify<hook_Start>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Start>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
}
