/*
 * Lets callers rewrite the IL of members of the global AudioLoopMaster type. Adding a manipulator
 * to one of these events finds the target constructor or method by reflection and passes both to
 * HookEndpointManager.Modify. Removing it runs the same lookup and passes the result to Unmodify.
 * The hook_ delegate type arguments come from the On class of the same name, brought in by the
 * using static directive. Nothing is cached, so every add and remove repeats the reflection
 * lookup.
 */
namespace IL;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.AudioLoopMaster;

public static class AudioLoopMaster {
    /// <summary>
    /// The empty Type array makes GetConstructor match only a public parameterless constructor, so
    /// a manipulator added here edits the body that runs when an instance is constructed.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<hook_ctor>(typeof(global::AudioLoopMaster).GetConstructor(new Type[] {  }), value);
        remove => HookEndpointManager.Unmodify<hook_ctor>(typeof(global::AudioLoopMaster).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Start and Update are looked up with NonPublic | Instance and an empty parameter list, so
    /// only a non-public instance method taking no arguments matches; a public method of that name
    /// would not be found.
    /// </summary>
    public static event ILContext.Manipulator Start {
        add => HookEndpointManager.Modify<hook_Start>(typeof(global::AudioLoopMaster).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Start>(typeof(global::AudioLoopMaster).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    public static event ILContext.Manipulator Update {
        add => HookEndpointManager.Modify<hook_Update>(typeof(global::AudioLoopMaster).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Update>(typeof(global::AudioLoopMaster).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// The five SetSync events call GetMethod(name, types) with no binding flags, which searches
    /// public members only, and each requires exactly one bool parameter; if the target's name or
    /// signature differs, the lookup finds nothing.
    /// </summary>
    public static event ILContext.Manipulator SetSyncAction {
        add => HookEndpointManager.Modify<hook_SetSyncAction>(typeof(global::AudioLoopMaster).GetMethod("SetSyncAction", new Type[] { typeof(bool) }), value);
        remove => HookEndpointManager.Unmodify<hook_SetSyncAction>(typeof(global::AudioLoopMaster).GetMethod("SetSyncAction", new Type[] { typeof(bool) }), value);
    }
    public static event ILContext.Manipulator SetSyncSub {
        add => HookEndpointManager.Modify<hook_SetSyncSub>(typeof(global::AudioLoopMaster).GetMethod("SetSyncSub", new Type[] { typeof(bool) }), value);
        remove => HookEndpointManager.Unmodify<hook_SetSyncSub>(typeof(global::AudioLoopMaster).GetMethod("SetSyncSub", new Type[] { typeof(bool) }), value);
    }
    public static event ILContext.Manipulator SetSyncMainAlt {
        add => HookEndpointManager.Modify<hook_SetSyncMainAlt>(typeof(global::AudioLoopMaster).GetMethod("SetSyncMainAlt", new Type[] { typeof(bool) }), value);
        remove => HookEndpointManager.Unmodify<hook_SetSyncMainAlt>(typeof(global::AudioLoopMaster).GetMethod("SetSyncMainAlt", new Type[] { typeof(bool) }), value);
    }
    public static event ILContext.Manipulator SetSyncTension {
        add => HookEndpointManager.Modify<hook_SetSyncTension>(typeof(global::AudioLoopMaster).GetMethod("SetSyncTension", new Type[] { typeof(bool) }), value);
        remove => HookEndpointManager.Unmodify<hook_SetSyncTension>(typeof(global::AudioLoopMaster).GetMethod("SetSyncTension", new Type[] { typeof(bool) }), value);
    }
    public static event ILContext.Manipulator SetSyncExtra {
        add => HookEndpointManager.Modify<hook_SetSyncExtra>(typeof(global::AudioLoopMaster).GetMethod("SetSyncExtra", new Type[] { typeof(bool) }), value);
        remove => HookEndpointManager.Unmodify<hook_SetSyncExtra>(typeof(global::AudioLoopMaster).GetMethod("SetSyncExtra", new Type[] { typeof(bool) }), value);
    }
}
