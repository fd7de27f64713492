/*
 * Lets callers wrap the constructor and the non-public Start of the global
 * StartAudioPlayerAfterHeroInPosition type with detour hooks. Add and remove resolve the member by
 * reflection and call HookEndpointManager.Add or Remove. The hook_ delegates here are also the
 * type arguments used by the IL class of the same name.
 */
namespace On;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static partial class StartAudioPlayerAfterHeroInPosition {
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetConstructor(new Type[] {  }), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetConstructor(new Type[] {  }), value);
    }
    /// <summary>
    /// Start is resolved with NonPublic | Instance and no parameters, matching the IL counterpart's
    /// lookup.
    /// </summary>
    public static event hook_Start Start {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::StartAudioPlayerAfterHeroInPosition).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::StartAudioPlayerAfterHeroInPosition self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::StartAudioPlayerAfterHeroInPosition self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::StartAudioPlayerAfterHeroInPosition self);
    /// <summary>
    /// A hook_Start receives the original Start as orig; calling orig(self) runs it, and the hook
    /// can run code before or after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::StartAudioPlayerAfterHeroInPosition self);
}
