/*
 * Provides a single detour event on global::SkippableSequence's non-public parameterless
 * constructor, registering handlers with HookEndpointManager.Add and removing them with Remove.
 */
namespace On;

public static partial class SkippableSequence {

    public static event hook_ctor ctor {
        add {
            // The BindingFlags overload of GetConstructor is needed because the constructor is
            // non-public. Both accessors must keep these flags identical.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SkippableSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SkippableSequence).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SkippableSequence self);
    /// <summary>
    /// A hook_ctor handler runs the original constructor by calling orig with the new instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SkippableSequence self);
}
