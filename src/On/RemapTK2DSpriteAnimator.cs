/*
 * Declares detour events for global::RemapTK2DSpriteAnimator's parameterless constructor, Start
 * and Update, plus a pair of delegate types for each target. A handler of a hook_ type receives an
 * orig_ delegate and the instance. Calling orig(self) runs the original body, or the next hook in
 * the chain, and not calling it skips that body. Adding a handler registers it with
 * HookEndpointManager.Add against the reflected method, and removing one calls Remove with the
 * same method and delegate.
 */
namespace On;

public static partial class RemapTK2DSpriteAnimator {

    public static event hook_ctor ctor {
        add {
            // The type argument hook_ctor fixes the signature a handler must have: the orig_ctor
            // continuation plus the instance under construction.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event hook_Start Start {
        add {
            // Start is found among non-public instance methods with no parameters. The handler's
            // self is the RemapTK2DSpriteAnimator on which Start runs.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event hook_Update Update {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// orig_ctor takes the instance explicitly because the hooked constructor is an instance
    /// member. EditorBrowsable(Never) hides these delegate types from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RemapTK2DSpriteAnimator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RemapTK2DSpriteAnimator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RemapTK2DSpriteAnimator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RemapTK2DSpriteAnimator self);
    /// <summary>
    /// orig_Update runs Update on the given instance. A hook_Update handler that never calls it
    /// keeps Update's original body from running for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RemapTK2DSpriteAnimator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RemapTK2DSpriteAnimator self);
}
