/*
 * Provides detour events for global::SetAngleToVelocity's public parameterless constructor and
 * non-public Update, together with the orig_ and hook_ delegate types their handlers use. Each
 * event registers handlers through HookEndpointManager.Add and withdraws them through Remove,
 * using the same reflected method both times.
 */
namespace On;

public static partial class SetAngleToVelocity {

    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetAngleToVelocity).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            // Remove is given the same constructor lookup and the caller's delegate, so detaching
            // needs the same hook_ctor instance that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SetAngleToVelocity).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event hook_Update Update {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::SetAngleToVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::SetAngleToVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SetAngleToVelocity self);
    /// <summary>
    /// A hook_ctor handler decides whether and when the original constructor body runs by calling
    /// orig with self, before or after its own code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SetAngleToVelocity self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::SetAngleToVelocity self);
    /// <summary>
    /// hook_Update wraps Update the same way. Code placed before orig(self) runs ahead of the
    /// original Update, and code after it runs once the original returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SetAngleToVelocity self);
}
